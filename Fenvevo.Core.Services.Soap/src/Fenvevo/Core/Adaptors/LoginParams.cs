/*
 * Holds the login names, passwords and authentication mode for a command center and a device user,
 * plus separate accounting credentials and an accounting code. Values start from the field
 * defaults and can be filled from a Hashtable under the five string-constant keys. ToHashtable
 * writes the same five keys back, so a round trip keeps only those values. Once
 * IsUseDeviceUserInformation is set to true, the accounting login and password return the device
 * user values instead.
 */
using System.Collections;
using Fenvevo.Core.Adaptors.Snmp;

namespace Fenvevo.Core.Adaptors
{
	public class LoginParams
	{
        public const string COMMAND_CENTER_LOGIN = "command-center-login";
        public const string COMMAND_CENTER_PASSWORD = "command-center-password";
        public const string DEVICE_USER_LOGIN = "device-user-login";
        public const string DEVICE_USER_PASSWORD = "device-user-password";
        public const string AUTHENTICATION_MODE = "auth-mode";

		/// <summary>
		/// Write-only switch read by the two accounting getters; while false, they return their own
		/// fields.
		/// </summary>
		private bool isUseDeviceUserInformation = false; 


		/// <summary>
		/// Defaults apply until set, and where the Hashtable constructor's table lacks the key.
		/// </summary>
		private string commandCenterLogin		= "admin";
		private string commandCenterPassword	= string.Empty;


		private string userAccessLogin			= string.Empty;
		private string userAccessPassword		= string.Empty;

		/// <summary>
		/// Only the exact, case-sensitive value "LocalAuthentication" makes IsLocalAuthentication
		/// true, so this default gives false.
		/// </summary>
		private string authenticationMode		=  "DeviceSetting";
		//子機情報を取得後に、課金管理に使うユーザー情報のみを設定する。
		private string userAccessLoginForAccounting = string.Empty;
		private string userAccessPasswordForAccounting = string.Empty;

		private string accountAdministrationCode = string.Empty;


		/*自動でのみ使用するデフォルトコンストラクタ*/
		public LoginParams(){
		}

		/*ハッシュコードで生成できるように、hashtableの引数が付いたコンストラクタも用意*/
		public LoginParams(Hashtable targetinfo){
			// A missing key yields null and ?? keeps the field default; for example, a table with
			// no "command-center-login" entry leaves "admin". A non-string value under a key
			// throws InvalidCastException.
			commandCenterLogin		= (string)targetinfo[COMMAND_CENTER_LOGIN] ?? commandCenterLogin;
			commandCenterPassword	= (string)targetinfo[COMMAND_CENTER_PASSWORD] ?? commandCenterPassword;
			userAccessLogin			= (string)targetinfo[DEVICE_USER_LOGIN] ?? userAccessLogin;
			userAccessPassword		= (string)targetinfo[DEVICE_USER_PASSWORD] ?? userAccessPassword;
			authenticationMode		= (string)targetinfo[AUTHENTICATION_MODE] ?? authenticationMode;
		}
		
		public string CommandCenterLogin{
			get { return commandCenterLogin; }
			set { commandCenterLogin = value; }
		}
		
		public string CommandCenterPassword{
			get { return commandCenterPassword; }
			set { commandCenterPassword = value; }
		}
		
		public string UserAccessLogin{
			get { return userAccessLogin; }
			set { userAccessLogin = value; }
		}

		public string UserAccessPassword{
			get { return userAccessPassword; }
			set { userAccessPassword = value; }
		}

		public string AuthenticationMode{
			get { return authenticationMode; }
			set { authenticationMode = value; }
		}

		public bool IsLocalAuthentication{
			get { return (authenticationMode == "LocalAuthentication"); }
		}

		public bool IsUseDeviceUserInformation{
			set{ isUseDeviceUserInformation = value;}
		}

		/// <summary>
		/// 課金管理認証コードを取得/設定します。
		/// </summary>
		public string AccountAdministrationCode{
			get{ return accountAdministrationCode; }
			set{ accountAdministrationCode = value; }
		}

		/// <summary>
		/// ユーザー認証情報ログイン名を取得/設定します。
		/// </summary>
		public string UserAccessLoginForAccounting{
			// While the switch is on, this returns the device user login and ignores any value
			// stored through this setter until the switch is turned off.
			get{ return isUseDeviceUserInformation? userAccessLogin: userAccessLoginForAccounting; } 
			set{ userAccessLoginForAccounting = value; }
		}

		/// <summary>
		/// ユーザー認証情報ログインパスワードを取得/設定します。
		/// </summary>
		public string UserAccessPasswordForAccounting{
			get{ return isUseDeviceUserInformation? userAccessPassword: userAccessPasswordForAccounting; }
			set{ userAccessPasswordForAccounting = value; }
		}

		/// <summary>
		/// HashtableのIDと対応させる
		/// </summary>
		/// <returns></returns>
		public Hashtable ToHashtable()
		{
			// Fills a new table through the overload below and returns it.
			Hashtable htOtherParams = new Hashtable();
			ToHashtable(htOtherParams);
			return htOtherParams;
		}

		/// <summary>
		/// 課金管理認証コード、ユーザー認証情報ログイン名、ユーザー認証情報ログインパスワードはExtendParamに統合可能だが、
		/// パラメータとして残すことにより、妙なxmlを受け取った際にエラーで返すことができる
		/// </summary>
		/// <param name="otherParams"></param>
		/// <returns></returns>
		public Hashtable ToHashtable(Hashtable otherParams)
		{
			// Overwrites only the five keys in the given table, keeps its other entries and
			// returns the same instance. The accounting values and the account code are not
			// written.
			otherParams[COMMAND_CENTER_LOGIN]		= this.commandCenterLogin;
			otherParams[COMMAND_CENTER_PASSWORD]	= this.commandCenterPassword;

			otherParams[DEVICE_USER_LOGIN]			= this.userAccessLogin;
			otherParams[DEVICE_USER_PASSWORD]		= this.userAccessPassword;


			otherParams[AUTHENTICATION_MODE]		= this.authenticationMode;

			return otherParams;
		}

	}
}
