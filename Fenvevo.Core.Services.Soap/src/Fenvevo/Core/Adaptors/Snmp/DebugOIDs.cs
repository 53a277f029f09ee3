/*
 * Records SNMP data per remote address and writes it out as one XML file per address. DebugOID
 * keeps the latest SnmpData for each first OID under its address. For each address, Save loads or
 * creates "<address>.xml", removes Instance elements whose OID was recorded, and calls AddOIDValue
 * to append the recorded ones. AddOIDValue writes into the shared doc field, so it depends on Save
 * having just loaded a document with an Instances child. Every method swallows its exceptions.
 */
using System;
using System.Collections;
using System.IO;
using Fenvevo.Core.Adaptors.Snmp.SnmpWrapper;
using System.Xml;


namespace Fenvevo.Core.Adaptors.Snmp
{
	/// <summary>
	/// オブジェクトから送信された値を含んだSnmpDataをフックし、
	/// XMLに保存します。
	/// </summary>
	public class DebugOIDs
	{
		/// <summary>
		/// エミュレーションモードのオン/オフを制御する定数。
		/// trueだとエミュレーションが有効になります。
		/// </summary>
		public const bool EmulationMode = true;//エミュレーションスイッチ

		//シングルトン
		public static DebugOIDs Instance{get{return instance;}}
		/// <summary>
		/// Created once at type initialisation; the public constructor still allows other
		/// instances, each with its own tables.
		/// </summary>
		private static readonly DebugOIDs instance = new DebugOIDs();

		// デバイス毎にハッシュテーブルを持つ
		Hashtable devices = new Hashtable();

        // XML作成用
        XmlDocument doc = new XmlDocument();
        
		public DebugOIDs()
		{
		}

		/// <summary>
		/// XMLファイルに保存します。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="arg"></param>
		public void HotKeyPressed(object sender, EventArgs arg)
		{
			Save();
		}

		/// <summary>
		/// 値を保存します。
		/// </summary>
		/// <param name="value"></param>
		public void DebugOID(SnmpData value)
		{
			try{
				// Deviceのダミーをセットアップ
				string ipAddr = value.RemoteAddress.ToString();
				if (!devices.ContainsKey(ipAddr))
					devices[ipAddr] = new Hashtable();


				// Deviceのダミーから目的のハッシュテーブルを取り出す
				Hashtable ht = (Hashtable)devices[ipAddr];

				// 目的のハッシュテーブルのインスタンスにOID値を保存する。
				string oid = value.GetOid(0);
				// Only the first variable's OID is used as the key, so a later value for the same
				// OID replaces the earlier one.
				ht[oid] = value;
						
			}catch {
				
			}
		}


		/// <summary>
		/// XMLバッファに値を追加します。
		/// </summary>
		/// <param name="value"></param>
		public void AddOIDValue(SnmpData value)
		{
			// Builds one Instance element with oid and valueType attributes and a CDATA Value
			// child, and appends it under the first child of doc's root.
			try{
				// OIDエレメントを生成
				XmlNode oidNode = doc.CreateElement("Instance");
											
				// "oid"属性を生成
				// "Attributes"属性を操作
				XmlAttribute attr = doc.CreateAttribute("oid");
				string oid = value.GetOid(0);
				attr.Value = oid;
				oidNode.Attributes.Append(attr);

				// "valueType"属性を生成
				// "Attributes"属性を操作
				attr = doc.CreateAttribute("valueType");
                        	string valueType="";
                        	string oidvalue=value.ToValue(0).ToString();
                        	
                        	Variable v = (Variable)value.Vblist[0];
				// DataTypeの値を取り出す
				switch(value.ToValue(0).Type)
				{
					// For code 5 and any code not listed, the method returns before anything is
					// appended, so those values are left out of the file. Code 67 takes its text
					// from TimeTicksValue instead of ToString.
					case 2:
						valueType="Integer";
						break;
					case 4:
						valueType="OctetString";
						break;
					case 67:
						valueType="TimeTicks";
						oidvalue=v.TimeTicksValue.ToString();
						break;
					case 6:
						valueType="OID";
						break;
					case 5:
						valueType="NULL";
						return;
					case 64:
						valueType="IpAddress";
						break;
					case 65:
						valueType="Counter32";
						break;
					case 66:
						valueType="Integer";
						break;
					default:
						return;
				}

				// "valueType"属性に値を追加
				attr.Value = valueType;
				oidNode.Attributes.Append(attr);

				// "value"エレメントを生成
				XmlNode valueNode = doc.CreateElement("Value");


				// IndexOf == 0 means the OID starts with this prefix; matching values get "x"
				// appended, and the next prefix forces the value to "4".
				if(oid.IndexOf("1.3.6.1.4.1.1347.43.5.1.1.28") ==0){
					oidvalue = oidvalue+"x";
				}
				if(oid.IndexOf("1.3.6.1.4.1.1347.42.23.1.8.0") ==0){
					oidvalue = "4";
				}
				
                                if(value.ToValue(0).Type == 4){
					oidvalue = v.StringValue;
					string hexdata="";
					byte[] ha = null;
					// Hex strings become space-separated upper-case bytes; for example, bytes 0x0A
					// and 0xFF give "0x0A 0xFF". Remove drops the trailing space. An empty array
					// throws there, so that element is skipped.
					if(v.IsHexString){
						ha = v.ValueAsByteArray;
						for(int i=0;i<ha.Length;i++){
							hexdata +="0x"+ha[i].ToString("X2") + " ";
						}
						oidvalue = hexdata.Remove(hexdata.Length-1); 
					}

				}
			
				// "<![CDATA[]]"エレメントを生成
				XmlNode elemValue = doc.CreateCDataSection(oidvalue);
				valueNode.AppendChild(elemValue);
				
				// valueエレメントをOIDエレメントの子にする
				oidNode.AppendChild(valueNode);

				// OIDエレメントをドキュメント階層の下位に挿入する。
				doc.DocumentElement.ChildNodes[0].AppendChild(oidNode);
			}catch(Exception ){
				
			}
		}

		/// <summary>
		/// XMLバッファの値をファイルに書き出します。
		/// </summary>
		public void Save()
		{
			try{
				// デバイス毎にループ
				foreach(object key in devices.Keys){
					// key Object から IP string を得る
					string ip = (string)key;
					
					// ドキュメント作成
					doc = new XmlDocument();	
					// doc was replaced for this address just above, and it is the document
					// AddOIDValue later appends to.
					Hashtable ht = (Hashtable)devices[key];

					if(File.Exists(ip+".xml")){
						try{
							// XMLファイル読み込み
							doc.Load(ip+".xml");

							// OIDエレメントを走査(逆順検索で削除を実施)
							for(int i =doc.DocumentElement.ChildNodes[0].ChildNodes.Count - 1; i >=0 ;i--){		
								// OIDエレメントを取得
								XmlNode oidNode =  doc.DocumentElement.ChildNodes[0].ChildNodes[i];
								// The loop runs backward so that removing a node does not shift
								// the ones still to be visited. An Instance without an oid
								// attribute throws, and the catch then replaces the whole loaded
								// file with the empty template.
								string oid = oidNode.Attributes["oid"].Value;

							
								//すでに一致するもの(DebugOID(SnmpData value)で保存されたもの)があれば消す
								if(ht.ContainsKey(oid)){
									doc.DocumentElement.ChildNodes[0].RemoveChild(oidNode);
								}
							}
						}catch(Exception ){
							//読み込んだ結果、ありえないファイルだった場合:コンフィグを作り直す
							doc.LoadXml("<?xml version=\"1.0\"?>" + 
								"<SnmpSimulatorData>" + 
								"<Instances readCommunity=\"public\" writeCommunity=\"public\" >"+
								"</Instances></SnmpSimulatorData>");	
						}
					}else{
						//ファイルがない場合:コンフィグを作成
						doc.LoadXml("<?xml version=\"1.0\"?>" + 
							"<SnmpSimulatorData>" + 
							"<Instances readCommunity=\"public\" writeCommunity=\"public\" >"+
							"</Instances></SnmpSimulatorData>");																			   
					}

					// SnmpValueをXMLドキュメントに追加
					foreach(object o in ht.Values){
						SnmpData snmpvalue = (SnmpData)o;
						AddOIDValue(snmpvalue);
					}
					
					// ファイルを保存
					doc.Save(ip+".xml");
				}
			}catch(Exception ){
			}	
		}

	}
}
