/*
 * Declares a void callback type whose only parameter is an Exception.
 */
using System;

namespace Fenvevo.Core.Proxy.Sockets;

internal delegate void HandShakeComplete(Exception error);
