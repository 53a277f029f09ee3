/*
 * Wraps a log4net logger named after the given type, passing each message on at the Info, Debug or
 * Error level.
 */
using System;
using log4net;

namespace Jalrovik.CSharp.Common.Services
{
    public class LoggerService
    {
        private readonly ILog log;

        public LoggerService(Type type) { log = LogManager.GetLogger(type); }

        public void Info(string message) { log.Info(message); }

        public void Debug(string message) { log.Debug(message); }

        public void Error(string message) { log.Error(message); }
    }
}
