using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings
{
	[GeneratedCode("xsd", "4.0.30319.17929")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
	[Serializable]
	public class DIAL_IN_SETTING_CAPABILITY_ENTRY
	{
		private ON_OFF_TYPE_CAPABILITY_ENTRY dial_inField;

		private VARIABLE_TYPE_STRING_CAPABILITY_ENTRY dial_in_numberField;

		private VARIABLE_TYPE_STRING_CAPABILITY_ENTRY dial_in_fax_numberField;

		public ON_OFF_TYPE_CAPABILITY_ENTRY dial_in
		{
			get
			{
				return dial_inField;
			}
			set
			{
				dial_inField = value;
			}
		}

		public VARIABLE_TYPE_STRING_CAPABILITY_ENTRY dial_in_number
		{
			get
			{
				return dial_in_numberField;
			}
			set
			{
				dial_in_numberField = value;
			}
		}

		public VARIABLE_TYPE_STRING_CAPABILITY_ENTRY dial_in_fax_number
		{
			get
			{
				return dial_in_fax_numberField;
			}
			set
			{
				dial_in_fax_numberField = value;
			}
		}
	}
	[GeneratedCode("xsd", "4.0.30319.17929")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
	[Serializable]
	public class DRD_PATTERN_TYPE_CAPABILITY_ENTRY
	{
		private DRD_PATTERN_TYPE[] drd_patternField;

		private READ_WRITE_TYPE read_writeField;

		[XmlElement("drd_pattern")]
		public DRD_PATTERN_TYPE[] drd_pattern
		{
			get
			{
				return drd_patternField;
			}
			set
			{
				drd_patternField = value;
			}
		}

		public READ_WRITE_TYPE read_write
		{
			get
			{
				return read_writeField;
			}
			set
			{
				read_writeField = value;
			}
		}
	}
	[GeneratedCode("xsd", "4.0.30319.17929")]
	[XmlType(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	public class RECEIVE_MODE_TYPE_CAPABILITY_ENTRY
	{
		private RECEIVE_MODE_TYPE[] receive_modeField;

		private READ_WRITE_TYPE read_writeField;

		[XmlElement("receive_mode")]
		public RECEIVE_MODE_TYPE[] receive_mode
		{
			get
			{
				return receive_modeField;
			}
			set
			{
				receive_modeField = value;
			}
		}

		public READ_WRITE_TYPE read_write
		{
			get
			{
				return read_writeField;
			}
			set
			{
				read_writeField = value;
			}
		}
	}
	[GeneratedCode("xsd", "4.0.30319.17929")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
	[Serializable]
	public class BELL_SETTING_CAPABILITY_ENTRY
	{
		private VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY number_of_rings_normalField;

		private VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY number_of_rings_tadField;

		private VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY number_of_rings_fax_telField;

		public VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY number_of_rings_normal
		{
			get
			{
				return number_of_rings_normalField;
			}
			set
			{
				number_of_rings_normalField = value;
			}
		}

		public VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY number_of_rings_tad
		{
			get
			{
				return number_of_rings_tadField;
			}
			set
			{
				number_of_rings_tadField = value;
			}
		}

		public VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY number_of_rings_fax_tel
		{
			get
			{
				return number_of_rings_fax_telField;
			}
			set
			{
				number_of_rings_fax_telField = value;
			}
		}
	}
	[XmlType(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
	[GeneratedCode("xsd", "4.0.30319.17929")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	public class FAX_VOLUME_TYPE_CAPABILITY_ENTRY
	{
		private FAX_VOLUME_TYPE[] fax_volumeField;

		private READ_WRITE_TYPE read_writeField;

		[XmlElement("fax_volume")]
		public FAX_VOLUME_TYPE[] fax_volume
		{
			get
			{
				return fax_volumeField;
			}
			set
			{
				fax_volumeField = value;
			}
		}

		public READ_WRITE_TYPE read_write
		{
			get
			{
				return read_writeField;
			}
			set
			{
				read_writeField = value;
			}
		}
	}
	[Serializable]
	[DesignerCategory("code")]
	[GeneratedCode("xsd", "4.0.30319.17929")]
	[DebuggerStepThrough]
	[XmlType(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
	public class FAX_LINE_TYPE_CAPABILITY_ENTRY
	{
		private FAX_LINE_TYPE[] fax_lineField;

		private READ_WRITE_TYPE read_writeField;

		[XmlElement("fax_line")]
		public FAX_LINE_TYPE[] fax_line
		{
			get
			{
				return fax_lineField;
			}
			set
			{
				fax_lineField = value;
			}
		}

		public READ_WRITE_TYPE read_write
		{
			get
			{
				return read_writeField;
			}
			set
			{
				read_writeField = value;
			}
		}
	}
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
	[GeneratedCode("xsd", "4.0.30319.17929")]
	[Serializable]
	public class FAX_LINE_SETTING_CAPABILITY_ENTRY
	{
		private FAX_LINE_TYPE_CAPABILITY_ENTRY port_1_lineField;

		private FAX_LINE_TYPE_CAPABILITY_ENTRY port_2_lineField;

		public FAX_LINE_TYPE_CAPABILITY_ENTRY port_1_line
		{
			get
			{
				return port_1_lineField;
			}
			set
			{
				port_1_lineField = value;
			}
		}

		public FAX_LINE_TYPE_CAPABILITY_ENTRY port_2_line
		{
			get
			{
				return port_2_lineField;
			}
			set
			{
				port_2_lineField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("xsd", "4.0.30319.17929")]
	[XmlType(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	public class LOCAL_PHONE_NUMBER_SETTING_CAPABILITY_ENTRY
	{
		private VARIABLE_TYPE_STRING_CAPABILITY_ENTRY port_1_phone_numberField;

		private VARIABLE_TYPE_STRING_CAPABILITY_ENTRY port_2_phone_numberField;

		public VARIABLE_TYPE_STRING_CAPABILITY_ENTRY port_1_phone_number
		{
			get
			{
				return port_1_phone_numberField;
			}
			set
			{
				port_1_phone_numberField = value;
			}
		}

		public VARIABLE_TYPE_STRING_CAPABILITY_ENTRY port_2_phone_number
		{
			get
			{
				return port_2_phone_numberField;
			}
			set
			{
				port_2_phone_numberField = value;
			}
		}
	}
	[Serializable]
	[XmlType(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("xsd", "4.0.30319.17929")]
	public class FAX_DETAIL_CAPABILITY_ENTRY
	{
		private LOCAL_PHONE_NUMBER_SETTING_CAPABILITY_ENTRY local_phone_numberField;

		private FAX_LINE_SETTING_CAPABILITY_ENTRY fax_lineField;

		private VARIABLE_TYPE_STRING_CAPABILITY_ENTRY local_fax_idField;

		private FAX_VOLUME_TYPE_CAPABILITY_ENTRY speaker_volumeField;

		private FAX_VOLUME_TYPE_CAPABILITY_ENTRY monitor_volumeField;

		private BELL_SETTING_CAPABILITY_ENTRY bell_settingField;

		private RECEIVE_MODE_TYPE_CAPABILITY_ENTRY receive_modeField;

		private DRD_PATTERN_TYPE_CAPABILITY_ENTRY drd_patternField;

		private VARIABLE_TYPE_STRING_CAPABILITY_ENTRY remote_switch_dial_numberField;

		private VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY redial_frequencyField;

		private DIAL_IN_SETTING_CAPABILITY_ENTRY dial_inField;

		private ON_OFF_TYPE_CAPABILITY_ENTRY f_netField;

		private RECEIVE_PORT_TYPE_CAPABILITY_ENTRY receive_portField;

		private UNUSABLE_TIME_SETTING_CAPABILITY_ENTRY unusable_time_settingField;

		private ENCRYPT_RECEIVE_CAPABILITY_ENTRY encrypt_receiveField;

		private ENCRYPTION_KEY_CAPABILITY_ENTRY encryption_key_settingField;

		private NUMBER_DISPLAY_CAPABILITY_ENTRY number_displayField;

		private ECM_TX_CAPABILITY_ENTRY ecm_txField;

		private TX_START_SPEED_CAPABILITY_ENTRY tx_start_speedField;

		private ECM_RX_CAPABILITY_ENTRY ecm_rxField;

		private RX_START_SPEED_CAPABILITY_ENTRY rx_start_speedField;

		public LOCAL_PHONE_NUMBER_SETTING_CAPABILITY_ENTRY local_phone_number
		{
			get
			{
				return local_phone_numberField;
			}
			set
			{
				local_phone_numberField = value;
			}
		}

		public FAX_LINE_SETTING_CAPABILITY_ENTRY fax_line
		{
			get
			{
				return fax_lineField;
			}
			set
			{
				fax_lineField = value;
			}
		}

		public VARIABLE_TYPE_STRING_CAPABILITY_ENTRY local_fax_id
		{
			get
			{
				return local_fax_idField;
			}
			set
			{
				local_fax_idField = value;
			}
		}

		public FAX_VOLUME_TYPE_CAPABILITY_ENTRY speaker_volume
		{
			get
			{
				return speaker_volumeField;
			}
			set
			{
				speaker_volumeField = value;
			}
		}

		public FAX_VOLUME_TYPE_CAPABILITY_ENTRY monitor_volume
		{
			get
			{
				return monitor_volumeField;
			}
			set
			{
				monitor_volumeField = value;
			}
		}

		public BELL_SETTING_CAPABILITY_ENTRY bell_setting
		{
			get
			{
				return bell_settingField;
			}
			set
			{
				bell_settingField = value;
			}
		}

		public RECEIVE_MODE_TYPE_CAPABILITY_ENTRY receive_mode
		{
			get
			{
				return receive_modeField;
			}
			set
			{
				receive_modeField = value;
			}
		}

		public DRD_PATTERN_TYPE_CAPABILITY_ENTRY drd_pattern
		{
			get
			{
				return drd_patternField;
			}
			set
			{
				drd_patternField = value;
			}
		}

		public VARIABLE_TYPE_STRING_CAPABILITY_ENTRY remote_switch_dial_number
		{
			get
			{
				return remote_switch_dial_numberField;
			}
			set
			{
				remote_switch_dial_numberField = value;
			}
		}

		public VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY redial_frequency
		{
			get
			{
				return redial_frequencyField;
			}
			set
			{
				redial_frequencyField = value;
			}
		}

		public DIAL_IN_SETTING_CAPABILITY_ENTRY dial_in
		{
			get
			{
				return dial_inField;
			}
			set
			{
				dial_inField = value;
			}
		}

		public ON_OFF_TYPE_CAPABILITY_ENTRY f_net
		{
			get
			{
				return f_netField;
			}
			set
			{
				f_netField = value;
			}
		}

		public RECEIVE_PORT_TYPE_CAPABILITY_ENTRY receive_port
		{
			get
			{
				return receive_portField;
			}
			set
			{
				receive_portField = value;
			}
		}

		public UNUSABLE_TIME_SETTING_CAPABILITY_ENTRY unusable_time_setting
		{
			get
			{
				return unusable_time_settingField;
			}
			set
			{
				unusable_time_settingField = value;
			}
		}

		public ENCRYPT_RECEIVE_CAPABILITY_ENTRY encrypt_receive
		{
			get
			{
				return encrypt_receiveField;
			}
			set
			{
				encrypt_receiveField = value;
			}
		}

		public ENCRYPTION_KEY_CAPABILITY_ENTRY encryption_key_setting
		{
			get
			{
				return encryption_key_settingField;
			}
			set
			{
				encryption_key_settingField = value;
			}
		}

		public NUMBER_DISPLAY_CAPABILITY_ENTRY number_display
		{
			get
			{
				return number_displayField;
			}
			set
			{
				number_displayField = value;
			}
		}

		public ECM_TX_CAPABILITY_ENTRY ecm_tx
		{
			get
			{
				return ecm_txField;
			}
			set
			{
				ecm_txField = value;
			}
		}

		public TX_START_SPEED_CAPABILITY_ENTRY tx_start_speed
		{
			get
			{
				return tx_start_speedField;
			}
			set
			{
				tx_start_speedField = value;
			}
		}

		public ECM_RX_CAPABILITY_ENTRY ecm_rx
		{
			get
			{
				return ecm_rxField;
			}
			set
			{
				ecm_rxField = value;
			}
		}

		public RX_START_SPEED_CAPABILITY_ENTRY rx_start_speed
		{
			get
			{
				return rx_start_speedField;
			}
			set
			{
				rx_start_speedField = value;
			}
		}
	}
	[Serializable]
	[XmlType(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
	[GeneratedCode("xsd", "4.0.30319.17929")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class OUTPUT_BIN_TYPE_CAPABILITY_ENTRY
	{
		private OUTPUT_BIN_TYPE[] output_binField;

		private READ_WRITE_TYPE read_writeField;

		[XmlElement("output_bin")]
		public OUTPUT_BIN_TYPE[] output_bin
		{
			get
			{
				return output_binField;
			}
			set
			{
				output_binField = value;
			}
		}

		public READ_WRITE_TYPE read_write
		{
			get
			{
				return read_writeField;
			}
			set
			{
				read_writeField = value;
			}
		}
	}
	[Serializable]
	[XmlType(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("xsd", "4.0.30319.17929")]
	public class OUTPUT_SETTING_CAPABILITY_ENTRY
	{
		private OUTPUT_BIN_TYPE_CAPABILITY_ENTRY port_1_outputField;

		private OUTPUT_BIN_TYPE_CAPABILITY_ENTRY port_2_outputField;

		public OUTPUT_BIN_TYPE_CAPABILITY_ENTRY port_1_output
		{
			get
			{
				return port_1_outputField;
			}
			set
			{
				port_1_outputField = value;
			}
		}

		public OUTPUT_BIN_TYPE_CAPABILITY_ENTRY port_2_output
		{
			get
			{
				return port_2_outputField;
			}
			set
			{
				port_2_outputField = value;
			}
		}
	}
	[GeneratedCode("xsd", "4.0.30319.17929")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
	[Serializable]
	public class TTI_POSITION_TYPE_CAPABILITY_ENTRY
	{
		private TTI_POSITION_TYPE[] tti_positionField;

		private READ_WRITE_TYPE read_writeField;

		[XmlElement("tti_position")]
		public TTI_POSITION_TYPE[] tti_position
		{
			get
			{
				return tti_positionField;
			}
			set
			{
				tti_positionField = value;
			}
		}

		public READ_WRITE_TYPE read_write
		{
			get
			{
				return read_writeField;
			}
			set
			{
				read_writeField = value;
			}
		}
	}
	[DebuggerStepThrough]
	[XmlType(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
	[DesignerCategory("code")]
	[GeneratedCode("xsd", "4.0.30319.17929")]
	[Serializable]
	public class TTI_SETTING_CAPABILITY_ENTRY
	{
		private ON_OFF_TYPE_CAPABILITY_ENTRY ttiField;

		private TTI_POSITION_TYPE_CAPABILITY_ENTRY tti_positionField;

		public ON_OFF_TYPE_CAPABILITY_ENTRY tti
		{
			get
			{
				return ttiField;
			}
			set
			{
				ttiField = value;
			}
		}

		public TTI_POSITION_TYPE_CAPABILITY_ENTRY tti_position
		{
			get
			{
				return tti_positionField;
			}
			set
			{
				tti_positionField = value;
			}
		}
	}
	[Serializable]
	[DebuggerStepThrough]
	[XmlType(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
	[GeneratedCode("xsd", "4.0.30319.17929")]
	[DesignerCategory("code")]
	public class REDUCE_RX_SIZE_TYPE_CAPABILITY_ENTRY
	{
		private REDUCE_RX_SIZE_TYPE[] reduce_rx_sizeField;

		private READ_WRITE_TYPE read_writeField;

		[XmlElement("reduce_rx_size")]
		public REDUCE_RX_SIZE_TYPE[] reduce_rx_size
		{
			get
			{
				return reduce_rx_sizeField;
			}
			set
			{
				reduce_rx_sizeField = value;
			}
		}

		public READ_WRITE_TYPE read_write
		{
			get
			{
				return read_writeField;
			}
			set
			{
				read_writeField = value;
			}
		}
	}
	[Serializable]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
	[GeneratedCode("xsd", "4.0.30319.17929")]
	public class FAX_MEDIA_TYPE_CAPABILITY_ENTRY
	{
		private FAX_MEDIA_TYPE[] fax_mediaField;

		private READ_WRITE_TYPE read_writeField;

		[XmlElement("fax_media")]
		public FAX_MEDIA_TYPE[] fax_media
		{
			get
			{
				return fax_mediaField;
			}
			set
			{
				fax_mediaField = value;
			}
		}

		public READ_WRITE_TYPE read_write
		{
			get
			{
				return read_writeField;
			}
			set
			{
				read_writeField = value;
			}
		}
	}
	[Serializable]
	[DebuggerStepThrough]
	[XmlType(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
	[DesignerCategory("code")]
	[GeneratedCode("xsd", "4.0.30319.17929")]
	public class LOCAL_FAX_NAME_CAPABILITY_ENTRY
	{
		private VARIABLE_TYPE_STRING_CAPABILITY_ENTRY port_1_local_fax_nameField;

		private VARIABLE_TYPE_STRING_CAPABILITY_ENTRY port_2_local_fax_nameField;

		public VARIABLE_TYPE_STRING_CAPABILITY_ENTRY port_1_local_fax_name
		{
			get
			{
				return port_1_local_fax_nameField;
			}
			set
			{
				port_1_local_fax_nameField = value;
			}
		}

		public VARIABLE_TYPE_STRING_CAPABILITY_ENTRY port_2_local_fax_name
		{
			get
			{
				return port_2_local_fax_nameField;
			}
			set
			{
				port_2_local_fax_nameField = value;
			}
		}
	}
	[XmlType(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	[GeneratedCode("xsd", "4.0.30319.17929")]
	public class LOCAL_FAX_NAME_FOR_COMMUNICATION_CAPABILITY_ENTRY
	{
		private VARIABLE_TYPE_STRING_CAPABILITY_ENTRY port_1_local_fax_name_for_communicationField;

		private VARIABLE_TYPE_STRING_CAPABILITY_ENTRY port_2_local_fax_name_for_communicationField;

		public VARIABLE_TYPE_STRING_CAPABILITY_ENTRY port_1_local_fax_name_for_communication
		{
			get
			{
				return port_1_local_fax_name_for_communicationField;
			}
			set
			{
				port_1_local_fax_name_for_communicationField = value;
			}
		}

		public VARIABLE_TYPE_STRING_CAPABILITY_ENTRY port_2_local_fax_name_for_communication
		{
			get
			{
				return port_2_local_fax_name_for_communicationField;
			}
			set
			{
				port_2_local_fax_name_for_communicationField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("xsd", "4.0.30319.17929")]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
	[DebuggerStepThrough]
	public class FAX_COMMON_SETTING_CAPABILITY_ENTRY
	{
		private LOCAL_FAX_NAME_FOR_COMMUNICATION_CAPABILITY_ENTRY local_fax_name_for_communicationField;

		private LOCAL_FAX_NAME_CAPABILITY_ENTRY local_fax_nameField;

		private FAX_MEDIA_TYPE_CAPABILITY_ENTRY fax_media_typeField;

		private ON_OFF_TYPE_CAPABILITY_ENTRY use_mp_trayField;

		private REDUCE_RX_SIZE_TYPE_CAPABILITY_ENTRY reduce_rx_sizeField;

		private ON_OFF_TYPE_CAPABILITY_ENTRY _2in1_receiveField;

		private ON_OFF_TYPE_CAPABILITY_ENTRY duplex_receiveField;

		private ON_OFF_TYPE_CAPABILITY_ENTRY receive_date_timeField;

		private TTI_SETTING_CAPABILITY_ENTRY tti_settingField;

		private OUTPUT_SETTING_CAPABILITY_ENTRY output_settingField;

		private ON_OFF_TYPE_CAPABILITY_ENTRY using_department_nameField;

		private ON_OFF_TYPE_CAPABILITY_ENTRY receive_bulk_printField;

		public LOCAL_FAX_NAME_FOR_COMMUNICATION_CAPABILITY_ENTRY local_fax_name_for_communication
		{
			get
			{
				return local_fax_name_for_communicationField;
			}
			set
			{
				local_fax_name_for_communicationField = value;
			}
		}

		public LOCAL_FAX_NAME_CAPABILITY_ENTRY local_fax_name
		{
			get
			{
				return local_fax_nameField;
			}
			set
			{
				local_fax_nameField = value;
			}
		}

		public FAX_MEDIA_TYPE_CAPABILITY_ENTRY fax_media_type
		{
			get
			{
				return fax_media_typeField;
			}
			set
			{
				fax_media_typeField = value;
			}
		}

		public ON_OFF_TYPE_CAPABILITY_ENTRY use_mp_tray
		{
			get
			{
				return use_mp_trayField;
			}
			set
			{
				use_mp_trayField = value;
			}
		}

		public REDUCE_RX_SIZE_TYPE_CAPABILITY_ENTRY reduce_rx_size
		{
			get
			{
				return reduce_rx_sizeField;
			}
			set
			{
				reduce_rx_sizeField = value;
			}
		}

		public ON_OFF_TYPE_CAPABILITY_ENTRY _2in1_receive
		{
			get
			{
				return _2in1_receiveField;
			}
			set
			{
				_2in1_receiveField = value;
			}
		}

		public ON_OFF_TYPE_CAPABILITY_ENTRY duplex_receive
		{
			get
			{
				return duplex_receiveField;
			}
			set
			{
				duplex_receiveField = value;
			}
		}

		public ON_OFF_TYPE_CAPABILITY_ENTRY receive_date_time
		{
			get
			{
				return receive_date_timeField;
			}
			set
			{
				receive_date_timeField = value;
			}
		}

		public TTI_SETTING_CAPABILITY_ENTRY tti_setting
		{
			get
			{
				return tti_settingField;
			}
			set
			{
				tti_settingField = value;
			}
		}

		public OUTPUT_SETTING_CAPABILITY_ENTRY output_setting
		{
			get
			{
				return output_settingField;
			}
			set
			{
				output_settingField = value;
			}
		}

		public ON_OFF_TYPE_CAPABILITY_ENTRY using_department_name
		{
			get
			{
				return using_department_nameField;
			}
			set
			{
				using_department_nameField = value;
			}
		}

		public ON_OFF_TYPE_CAPABILITY_ENTRY receive_bulk_print
		{
			get
			{
				return receive_bulk_printField;
			}
			set
			{
				receive_bulk_printField = value;
			}
		}
	}
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
	[GeneratedCode("xsd", "4.0.30319.17929")]
	public class FAX_SETTING_CAPABILITY_ENTRY
	{
		private FAX_COMMON_SETTING_CAPABILITY_ENTRY common_settingField;

		private FAX_DETAIL_CAPABILITY_ENTRY fax_settingField;

		private FAX_RESTRICTION_CAPABILITY_ENTRY fax_restriction_settingField;

		private FAX_FORWARD_SETTING_CAPABILITY_ENTRY fax_forward_settingField;

		public FAX_COMMON_SETTING_CAPABILITY_ENTRY common_setting
		{
			get
			{
				return common_settingField;
			}
			set
			{
				common_settingField = value;
			}
		}

		public FAX_DETAIL_CAPABILITY_ENTRY fax_setting
		{
			get
			{
				return fax_settingField;
			}
			set
			{
				fax_settingField = value;
			}
		}

		public FAX_RESTRICTION_CAPABILITY_ENTRY fax_restriction_setting
		{
			get
			{
				return fax_restriction_settingField;
			}
			set
			{
				fax_restriction_settingField = value;
			}
		}

		public FAX_FORWARD_SETTING_CAPABILITY_ENTRY fax_forward_setting
		{
			get
			{
				return fax_forward_settingField;
			}
			set
			{
				fax_forward_settingField = value;
			}
		}
	}
	[GeneratedCode("xsd", "4.0.30319.17929")]
	[XmlType(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
	[DesignerCategory("code")]
	[Serializable]
	[DebuggerStepThrough]
	public class FAX_FORWARD_SETTING_ENTRY
	{
		private FORWARD_REQUIREMENT_TYPE modeField;

		private bool modeFieldSpecified;

		public FORWARD_REQUIREMENT_TYPE mode
		{
			get
			{
				return modeField;
			}
			set
			{
				modeField = value;
			}
		}

		[XmlIgnore]
		public bool modeSpecified
		{
			get
			{
				return modeFieldSpecified;
			}
			set
			{
				modeFieldSpecified = value;
			}
		}
	}
}
