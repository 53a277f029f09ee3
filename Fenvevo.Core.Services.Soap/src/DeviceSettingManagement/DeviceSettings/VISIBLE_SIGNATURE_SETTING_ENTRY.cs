using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.DeviceSettings
{
	[Serializable]
	[GeneratedCode("svcutil", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
	public class VISIBLE_SIGNATURE_SETTING_ENTRY
	{
		private ON_OFF_TYPE modeField;

		private bool mode_FieldSpecified;

		private SIGNATURE_POSITION_TYPE signature_positionField;

		private bool signature_position_FieldSpecified;

		private int custom_size_x_1_over_10_mmField;

		private bool custom_size_x_1_over_10_mmFieldSpecified;

		private int custom_size_y_1_over_10_mmField;

		private bool custom_size_y_1_over_10_mmFieldSpecified;

		private int signature_pageField;

		private bool signature_pageFieldSpecified;

		private SIGNATURE_METHOD_TYPE signature_methodField;

		private bool signature_method_FieldSpecified;

		private ON_OFF_TYPE textField;

		private bool text_FieldSpecified;

		private int densiy_settingField;

		private bool densiy_settingFieldSpecified;

		private int signature_image_size_1_over_10_mmField;

		private bool signature_image_size_1_over_10_mmFieldSpecified;
		public ON_OFF_TYPE mode
		{
			get
			{
				return this.modeField;
			}
			set
			{
				this.modeField = value;
			}
		}
		[XmlIgnore]
		public bool modeSpecified
		{
			get
			{
				return this.mode_FieldSpecified;
			}
			set
			{
				this.mode_FieldSpecified = value;
			}
		}
		public SIGNATURE_POSITION_TYPE signature_position
		{
			get
			{
				return this.signature_positionField;
			}
			set
			{
				this.signature_positionField = value;
			}
		}
		[XmlIgnore]
		public bool signature_positionSpecified
		{
			get
			{
				return this.signature_position_FieldSpecified;
			}
			set
			{
				this.signature_position_FieldSpecified = value;
			}
		}
		public int custom_size_x_1_over_10_mm
		{
			get
			{
				return this.custom_size_x_1_over_10_mmField;
			}
			set
			{
				this.custom_size_x_1_over_10_mmField = value;
			}
		}
		[XmlIgnore]
		public bool custom_size_x_1_over_10_mmSpecified
		{
			get
			{
				return this.custom_size_x_1_over_10_mmFieldSpecified;
			}
			set
			{
				this.custom_size_x_1_over_10_mmFieldSpecified = value;
			}
		}
		public int custom_size_y_1_over_10_mm
		{
			get
			{
				return this.custom_size_y_1_over_10_mmField;
			}
			set
			{
				this.custom_size_y_1_over_10_mmField = value;
			}
		}
		[XmlIgnore]
		public bool custom_size_y_1_over_10_mmSpecified
		{
			get
			{
				return this.custom_size_y_1_over_10_mmFieldSpecified;
			}
			set
			{
				this.custom_size_y_1_over_10_mmFieldSpecified = value;
			}
		}
		public int signature_page
		{
			get
			{
				return this.signature_pageField;
			}
			set
			{
				this.signature_pageField = value;
			}
		}
		[XmlIgnore]
		public bool signature_pageSpecified
		{
			get
			{
				return this.signature_pageFieldSpecified;
			}
			set
			{
				this.signature_pageFieldSpecified = value;
			}
		}
		public SIGNATURE_METHOD_TYPE signature_method
		{
			get
			{
				return this.signature_methodField;
			}
			set
			{
				this.signature_methodField = value;
			}
		}
		[XmlIgnore]
		public bool signature_methodSpecified
		{
			get
			{
				return this.signature_method_FieldSpecified;
			}
			set
			{
				this.signature_method_FieldSpecified = value;
			}
		}
		public ON_OFF_TYPE text
		{
			get
			{
				return this.textField;
			}
			set
			{
				this.textField = value;
			}
		}
		[XmlIgnore]
		public bool textSpecified
		{
			get
			{
				return this.text_FieldSpecified;
			}
			set
			{
				this.text_FieldSpecified = value;
			}
		}
		public int densiy_setting
		{
			get
			{
				return this.densiy_settingField;
			}
			set
			{
				this.densiy_settingField = value;
			}
		}
		[XmlIgnore]
		public bool densiy_settingSpecified
		{
			get
			{
				return this.densiy_settingFieldSpecified;
			}
			set
			{
				this.densiy_settingFieldSpecified = value;
			}
		}
		public int signature_image_size_1_over_10_mm
		{
			get
			{
				return this.signature_image_size_1_over_10_mmField;
			}
			set
			{
				this.signature_image_size_1_over_10_mmField = value;
			}
		}
		[XmlIgnore]
		public bool signature_image_size_1_over_10_mmSpecified
		{
			get
			{
				return this.signature_image_size_1_over_10_mmFieldSpecified;
			}
			set
			{
				this.signature_image_size_1_over_10_mmFieldSpecified = value;
			}
		}
	}
}
