using System;
using System.Net;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using Fenvevo.Core.Adaptors.Snmp;
using Fenvevo.Core.Adaptors.Snmp.SnmpWrapper;
using Fenvevo.Core.Adaptors.Interfaces;
using Fenvevo.Core.Adaptors.Dns;
using Fenvevo.Core.Security.Protection;
using log4net;


namespace Fenvevo.Core.Adaptors.Snmp
{
	/**
	 * SnmpAdaptor class is the adaptor of SNMP operations([SET/GET/GETNEXT]).
	 * 
	 * This class provides sync/async SNMP manipulations for device. 
	 */
	 
	public class SnmpAdaptor : Adaptor, ISnmpAdaptor
	{
		/// <summary>
		/// Maps request id to the session that sent it so it can be stopped or closed later; not
		/// synchronised.
		/// </summary>
		protected Dictionary<int, Session> asyncSessions = new Dictionary<int, Session>();
		private static readonly log4net.ILog log = log4net.LogManager.GetLogger("fenvevo.log");
		protected class AdaptorListener : Listener
		{
			private readonly ISnmpListener wrappedListener;
			private readonly SnmpTarget target;

		 
			public AdaptorListener(ISnmpListener wrappedListener, SnmpTarget target)
			{
				if (wrappedListener == null)
					throw new ArgumentNullException("wrappedListener");

				if (target == null)
					throw new ArgumentNullException("target");

				this.wrappedListener	=	wrappedListener;
				this.target				=	target;
			}

		 
			public void OnAsyncResponse(Response response)
			{
				// Falls back to the configured host when the response has no remote address.
				UdpAddress addr = new UdpAddress(response.RemoteAddress != null ? response.RemoteAddress.ToString() : target.HostAddress );
				

				// Clone keeps the caller's target unchanged while the reply carries the address it
				// actually came from.
				SnmpTarget replace = (SnmpTarget) target.Clone();
				replace.SetAddress(addr.GetInetAddress());

				// Port 0 means none was parsed, so the configured port is kept.
				if (addr.Port != 0)
					replace.Port = addr.Port;

				SnmpData data = new SnmpData(replace, response);
				
				this.wrappedListener.onSNMPResponse(data);
			}

			public void OnClose(int reqid)
			{
				this.wrappedListener.onClose(reqid);
			}
		}

		/**
		 * constructor
		 */
		public SnmpAdaptor()
		{
			adaptorName = "Snmp";
		}


		//----------------------SYNC Processes----------------------

		/**
		 * Send GET Request (synchronously)
		 * 
		 * @target		target host configuration
		 * @oid		get target object
		 * @return		result (if error occured, return null)
		 * 
		 * */
		public SnmpData SendGet(SnmpTarget target, string oid)
		{
			if (oid == null) return null;

			//construct VarBindings (single OID)
			VarBinding bindings = new VarBinding();
			bindings.BindValue(oid, string.Empty);

			//send SNMP sync request
			return syncsend(target, Command.GET, bindings);
		}

		/**
		 * Send GET Request (synchronously)
		 * 
		 * @target		target host configuration
		 * @oid			get target objects
		 * @return		result (if error occured, return null)
		 * 
		 * */
		 public SnmpData SendGet(SnmpTarget target, string[] oidlist)
		{
			if (oidlist == null) return null;

			//construct VarBindings (multiple OID)
			VarBinding bindings = new VarBinding();
			bindings.BindValues(oidlist, new string[oidlist.Length]);

		 	//send SNMP sync request
			return syncsend(target, Command.GET, bindings);

		}

		/**
		 * Send GETNEXT Request (synchronously)
		 * 
		 * @target		target host configuration
		 * @oid		get target object
		 * @return		result (if error occured, return null)
		 * 
		 * */
		 public SnmpData SendGetNext(SnmpTarget target, string oid)
		{
			if (oid == null) return null;

			//construct VarBindings (single OID)
			VarBinding bindings = new VarBinding();
			bindings.BindValue(oid, string.Empty);

			//send SNMP sync request
			return syncsend(target, Command.GETNEXT, bindings);
		}

		/**
		 * Send SET Request (synchronously)
		 * 
		 * @target		target host configuration
		 * @oid		set target object 
		 * @value		set param
		 * @return		result (if error occured, return null)
		 * 
		 * */
		 public SnmpData SendSet(SnmpTarget target, string oid, SnmpValue value)
		{
			// Returns null rather than an error SnmpData, so callers must check both.
			if (oid == null || value == null) return null;

			VariableType setType;
			switch((VariableType)value.Type)
			{
				case VariableType.TInteger:
					setType = VariableType.TInteger;
					break;

				case VariableType.TBitStr:
					setType = VariableType.TBitStr;
					break;

				case VariableType.TOctetStr:
					setType = VariableType.TOctetStr;
					break;

				case VariableType.TIPAddress:
					setType = VariableType.TIPAddress;
					break;

				// Unlisted types are sent as Null with the octet value.
				default:
					setType = VariableType.TNull;
					break;
			}

			object val = null;
			if(setType == VariableType.TInteger){
				val = value.Num;
			}else if(setType == VariableType.TIPAddress){
                                val = value.InetAddress;
			}else{
				val = value.Octet;
			}
			//construct bindings
			VarBinding bindings = new VarBinding();
			bindings.BindValue(oid, val, setType);

			//send SNMP sync request
			return syncsend(target, Command.SET, bindings);
		}

		/**
		 * Send SNMP Message (synchronously) Base Implementation
		 * 
		 * @target		target host configuration
		 * @cmd		Command.*
		 * @bindings		(oid/object) bindings to be set/gotten
		 * @return		result (if error occured, return null)
		 * 
		 * */
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		private SnmpData syncsend(SnmpTarget snmpTarget, Command command, VarBinding bindings)
		{
			SnmpData unitdata = null;
			try
			{
				// Hostの種別を確認し、IPv6の場合は"[ ]"で括る。
				string hostAddress = snmpTarget.HostAddress;
				// Anything not a valid IPv4 literal, including host names, gets the udp6 bracket
				// form, e.g. "fe80::1" becomes "udp6:[fe80::1]:161".
				if(!Dns.Dns.IsValidIPv4(hostAddress)){
					hostAddress = "udp6:[" + hostAddress + "]";
				}
				
				string address = hostAddress + ":" + snmpTarget.Port;
				// SET uses the write community, everything else the read community; v3 ignores it.
				string community = command.Equals(Command.SET) ? snmpTarget.WriteCommunity : snmpTarget.ReadCommunity;

				if (snmpTarget.Protocol == ProtocolVersion.VERSION_3)//Construct SNMP Version 3 Session
				{
					// Timeout is in seconds on the target and milliseconds on the session, e.g. 5
					// becomes 5000.
					Session session = new Session(address, string.Empty, snmpTarget.Protocol, snmpTarget.Retry, snmpTarget.Timeout * 1000);
					session.SecurityModel = SecModel.USM;
					session.SecurityLevel = snmpTarget.Level;
					session.ContextName = "";
					session.UserName = snmpTarget.User;
					
					if(snmpTarget.Level == SecLevel.AuthNoPriv){
						session.AuthenticationProtocol = snmpTarget.AuthProtocol;
						session.AuthenticationPassPhrase = snmpTarget.Password;
					}else if(snmpTarget.Level == SecLevel.AuthPriv){
						session.AuthenticationProtocol = snmpTarget.AuthProtocol;
						session.PrivacyProtocol = snmpTarget.PrivProtocol;
						session.AuthenticationPassPhrase = snmpTarget.Password;
						// The same password is used for both authentication and privacy.
						session.PrivacyPassPhrase = snmpTarget.Password;
					}

					//construct SNMP message
					Message msg = new Message(command);
					// SET sends only the first binding; any further bindings are ignored.
					if (command == Command.SET)
					{
						Variable var = null;
						if (bindings.Types[0] == VariableType.TInteger) 
							var = new Variable(bindings.Oids[0], bindings.Types[0], Convert.ToInt32(bindings.Vars[0]));
						else if (bindings.Types[0] == VariableType.TIPAddress) 
							var = new Variable(bindings.Oids[0], bindings.Types[0], ((IPAddress)bindings.Vars[0]).GetAddressBytes());							
						else 
							var = new Variable(bindings.Oids[0], bindings.Types[0], (byte[])bindings.Vars[0]);
						
						msg.Variables.Add(var);
					}
					else
					{
						msg.OIDs = bindings.Oids;
					}

					Response resp = SnmpWrapper.Snmp.SendMessage(session, msg);
					//Copy SNMP return value to SnmpData wrapper object.
					if(resp!=null){
						// The reply target carries only the host address, not the configured port
						// or credentials.
						SnmpTarget replyTarget = new SnmpTarget(new UdpAddress(snmpTarget.HostAddress));
						unitdata = new SnmpData(replyTarget, resp);
					}
				}
				else//Construct SNMP Version 1/2c Session
				{
					// Each target is sent in its own version, v1 or v2c.
					Session session = new Session(address, community, snmpTarget.Protocol, snmpTarget.Retry, snmpTarget.Timeout * 1000);
					
					//construct SNMP message
					Message msg = new Message(command);
					if (command == Command.SET)
					{
						Variable var = null;
						if (bindings.Types[0] == VariableType.TInteger) 
							var = new Variable(bindings.Oids[0], bindings.Types[0], Convert.ToInt32(bindings.Vars[0]));
						else if (bindings.Types[0] == VariableType.TIPAddress) 
							var = new Variable(bindings.Oids[0], bindings.Types[0], ((IPAddress)bindings.Vars[0]).GetAddressBytes());							
						else 
							var = new Variable(bindings.Oids[0], bindings.Types[0], (byte[])bindings.Vars[0]);
						
						msg.Variables.Add(var);
					}
					else
					{
						msg.OIDs = bindings.Oids;
					}

					 //経過時間 ms取得用 
					Stopwatch sw = Stopwatch.StartNew();

					//send SNMP sync request
					Response resp = SnmpWrapper.Snmp.SendMessage(session, msg);
					sw.Stop();
					//Copy SNMP return value to SnmpData wrapper object.
					if(resp!=null)
					{
						SnmpTarget replyTarget = new SnmpTarget(new UdpAddress(snmpTarget.HostAddress));
						unitdata = new SnmpData(replyTarget, resp);

						//ログの情報取得を整形表示
						try
						{
							// Logging failures are swallowed so they never change the returned
							// result.
							StringBuilder log_str = new StringBuilder("SnmpAdaptor syncsend ", 300);
							log_str.Append(snmpTarget.InetAddress.ToString())
								.Append(" (").Append(sw.ElapsedMilliseconds).Append(" ms) ")
								.Append(command.ToString());
							for (int index = 0; index < bindings.Oids.Length; index++)
							{
								log_str.Append(" Oids[").Append(index).Append("] ").Append(bindings.Oids[index]);
							}
							for (int index = 0; index < bindings.Vars.Length; index++)
							{
								string vars_str = string.Empty;
								if (bindings.Vars[index] != null)
								{
									if (bindings.Vars[index].GetType() == typeof(System.Byte[]))
									{
										foreach(Byte vars_byte in (Byte[])bindings.Vars[index])
										{
											vars_str += vars_byte.ToString();
											vars_str += ",";
										}
									}
									else
									{
										vars_str = bindings.Vars[index].ToString();
									}
								}
								if(!string.IsNullOrEmpty(vars_str))
								{
									// Values are passed through LogProtector before logging
									// because SET data may hold credentials.
									log_str.Append(" Vars[").Append(index).Append("] ").Append(LogProtector.Protect(vars_str));
								}
							}
							if (unitdata != null && unitdata.vblist != null)
							{
								for (int index = 0; index < unitdata.vblist.Count; index++)
								{
									string vblist_str = string.Empty;
									if (unitdata.vblist[index] != null)
									{
										if (unitdata.vblist[index].GetType() == typeof(System.Byte[]))
										{
											foreach(Byte vblist_byte in (Byte[])unitdata.vblist[index])
											{
												vblist_str += vblist_byte.ToString();
												vblist_str += ",";
											}
										}
										else
										{
											vblist_str = unitdata.vblist[index].ToString();
										}
									}
									log_str.Append(" vblist[").Append(index).Append("] ").Append(LogProtector.Protect(vblist_str));
								}
							}
							for (int index = 0; index < bindings.Types.Length; index++)
							{
								log_str.Append(" Types[").Append(index).Append("] ").Append(bindings.Types[index].ToString());
							}
							// Only the v1/v2c path logs; v3 exchanges are not logged here.
							if (resp.IsSuccessful)
							{
								log.Debug(log_str.ToString());
							}
							else
							{
								log_str.Append(" ").Append(resp.Status).Append(" - ").Append(resp.ErrorMessage);
								log.Error(log_str.ToString());
							}
						}
						catch
						{
						}
					}
				}
			}
			catch(Exception e)
			{
				// Exceptions become an error SnmpData with status Error, so callers see a result
				// rather than null; a null return still means no response.
				log.Debug("SnmpAdaptor: syncsend: caught exception", e);
				SnmpTarget replyTarget = new SnmpTarget(new UdpAddress(snmpTarget.HostAddress));
				Response er = new Response(-1, e.Message);
				er.Status = OperationStatus.Error;
				unitdata = new SnmpData(replyTarget, er);
			}
			return unitdata;
		}

		//----------------------ASYNC Processes----------------------

		/**
		 * Send asynchronous GET Request
		 * 
		 * @target		target host configuration
		 * @oid		get target object
		 * @listener	listener to be called when response arrived
		 * @return		request id
		 * 
		 * */
		 public int SendGet(SnmpTarget target, string oid, ISnmpListener listener)
		{
			// 0 means no request was sent; valid request ids are positive.
			if (oid == null || listener == null) return 0;

			//construct VarBindings (single OID)
			VarBinding bindings = new VarBinding();
			bindings.BindValue(oid, string.Empty);

			//send SNMP async request
			return asyncsend(target, Command.GET, bindings, listener);
		}

		/**
		 * Send asynchronous GET Request
		 * 
		 * @target		target host configuration
		 * @oid		get target object
		 * @listener	listener to be called when response arrived
		 * @return		request id
		 * 
		 * */
		 public int SendGet(SnmpTarget target, string[] oidlist, ISnmpListener listener)
		{
			if (oidlist == null || listener == null) return 0;

			//construct VarBindings (multiple OID)
			VarBinding bindings = new VarBinding();
			bindings.BindValues(oidlist, new string[oidlist.Length]);

			//send SNMP async request
			return asyncsend(target, Command.GET, bindings, listener);
		}

		/**
		 * Send asynchronous GETNEXT Request
		 * 
		 * @target		target host configuration
		 * @oid		get target object
		 * @listener	listener to be called when response arrived
		 * @return		request id
		 * 
		 * */
		 public int SendGetNext(SnmpTarget target, string oid, ISnmpListener listener)
		{
			if (oid == null || listener == null) return 0;

			//construct VarBindings (single OID)
			VarBinding bindings = new VarBinding();
			bindings.BindValue(oid, string.Empty);

			//send SNMP async request
			return asyncsend(target, Command.GETNEXT, bindings, listener);
		}

		/**
		 * Send asynchronous GETNEXT Request
		 * 
		 * @target		target host configuration
		 * @oid		get target object
		 * @listener	listener to be called when response arrived
		 * @return		request id
		 * 
		 * */
		 public int SendGetNext(SnmpTarget target, string[] oidlist, ISnmpListener listener)
		{
			if (oidlist == null || listener == null) return 0;

			//construct VarBindings (multiple OID)
			VarBinding bindings = new VarBinding();
			bindings.BindValues(oidlist, new string[oidlist.Length]);

			//send SNMP async request
			return asyncsend(target, Command.GETNEXT, bindings, listener);
		}

		/**
		 * Send SNMP Message asynchronously
		 * 
		 * @target		target host configuration
		 * @cmd		Command.*
		 * @bindings		(oid/object) bindings to be set/gotten
		 * @listener	listener to be called when response arrived
		 * @return		request id
		 * 
		 * */
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		private int asyncsend(SnmpTarget snmpTarget, Command command, VarBinding bindings, ISnmpListener listener)
		{
			int reqid = 0;

			try
			{
				// Hostの種別を確認し、IPv6の場合は"[ ]"で括る。
				string hostAddress = snmpTarget.HostAddress;
				if(!Dns.Dns.IsValidIPv4(hostAddress)){
					hostAddress = "udp6:[" + hostAddress + "]";
				}
				
				string address = hostAddress + ":" + snmpTarget.Port;
				string community = command.Equals(Command.SET) ? snmpTarget.WriteCommunity : snmpTarget.ReadCommunity;

				if (snmpTarget.Protocol == ProtocolVersion.VERSION_3)//Construct SNMP Version 3 session
				{
					Session session = new Session(address, string.Empty, snmpTarget.Protocol, snmpTarget.Retry, snmpTarget.Timeout * 1000);
					session.SecurityModel = SecModel.USM;
					session.SecurityLevel = snmpTarget.Level;
					session.ContextName = "";
					session.UserName = snmpTarget.User;
					
					if(snmpTarget.Level == SecLevel.AuthNoPriv){
						session.AuthenticationProtocol = snmpTarget.AuthProtocol;
						session.AuthenticationPassPhrase = snmpTarget.Password;
					}else if(snmpTarget.Level == SecLevel.AuthPriv){
						session.AuthenticationProtocol = snmpTarget.AuthProtocol;
						session.PrivacyProtocol = snmpTarget.PrivProtocol;
						session.AuthenticationPassPhrase = snmpTarget.Password;
						session.PrivacyPassPhrase = snmpTarget.Password;
					}

					//construct SNMP message
					Message msg = new Message(command);
					if (command == Command.SET)
					{
						Variable var = null;
						if (bindings.Types[0] == VariableType.TInteger)
							var = new Variable(bindings.Oids[0], bindings.Types[0], Convert.ToInt32(bindings.Vars[0]));
						else if (bindings.Types[0] == VariableType.TIPAddress)
                            var = new Variable(bindings.Oids[0], bindings.Types[0], ((IPAddress)bindings.Vars[0]).GetAddressBytes());
						else 
							var = new Variable(bindings.Oids[0], bindings.Types[0], (byte[])bindings.Vars[0]);
						
						msg.Variables.Add(var);
					}
					else
					{
						msg.OIDs = bindings.Oids;
					}
					// The session must be open before sending so the reply can be received on it.
					session.Open();
					reqid = SnmpWrapper.Snmp.SendAsyncMessage(session, msg, new AdaptorListener(listener, snmpTarget));
					// Kept open until stopped or closed; a non-positive id means the send failed
					// and the session is closed at once.
					if (reqid > 0)
						asyncSessions[reqid] = session;
					else
						session.Close();
				}
				else//Construct SNMP Version 1/2c session
				{
					Session session = new Session(address, community, snmpTarget.Protocol, snmpTarget.Retry, snmpTarget.Timeout * 1000);
					
					//construct SNMP message
					Message msg = new Message(command);
					if (command == Command.SET)
					{
						Variable var = null;
						if (bindings.Types[0] == VariableType.TInteger)
							var = new Variable(bindings.Oids[0], bindings.Types[0], Convert.ToInt32(bindings.Vars[0]));
                        else if (bindings.Types[0] == VariableType.TIPAddress)
							var = new Variable(bindings.Oids[0], bindings.Types[0], ((IPAddress)bindings.Vars[0]).GetAddressBytes());							
						else 
							var = new Variable(bindings.Oids[0], bindings.Types[0], (byte[])bindings.Vars[0]);
						
						msg.Variables.Add(var);
					}
					else
					{
						msg.OIDs = bindings.Oids;
					}
					session.Open();
					//send SNMP async request
					reqid = SnmpWrapper.Snmp.SendAsyncMessage(session, msg, new AdaptorListener(listener, snmpTarget));
					if (reqid > 0)
						asyncSessions[reqid] = session;
					else
						session.Close();
				}
			}
			catch(Exception e)
			{
				// Errors are logged and 0 is returned; the session is not closed on this path.
				log.Debug("SnmpAdaptor: asyncsend: caught exception", e);
				log.Error(e.Message, e);
			}
			return reqid;
		}

		/**
		 * This method stops this adaptor
		 */
		public override void Close()
		{
			// When closing is not allowed, async sessions stay open.
			if (!AllowClose) return;

			//close all active session
			try { StopAsyncSessions(); }
			catch(Exception){}
		}
		/**
		 * Close async session specified by session id
		 * 
		 * @param reqid	session id to close
		 * 
		 */
		public void StopAsyncSession(int reqid)
		{
			if(asyncSessions.ContainsKey(reqid))
			{
				// Each request has a session of its own, closed with it.
				asyncSessions[reqid].StopListening(reqid);
				asyncSessions[reqid].Close();
				asyncSessions.Remove(reqid);
			}
		}

		/**
		 * This method stops all async session
		 * If this method returned, all session were stopped.
		 */
		public void StopAsyncSessions()
		{
			// Closes every stored session, then clears the table so ids cannot be reused against
			// closed sessions.
			foreach (Session session in asyncSessions.Values)
			{
				if(session!=null) session.Close();
			}
			asyncSessions.Clear();
		}

	}
}
