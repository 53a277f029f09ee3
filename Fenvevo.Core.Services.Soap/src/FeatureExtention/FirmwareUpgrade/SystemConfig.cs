using Fenvevo.Core.Adaptors.Soap;
using Fenvevo.Core.Services.Soap.AuthenticationAuthorization;
using Fenvevo.Core.Services.Soap.JobOperation.StoredDataOperation;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.FeatureExtention.FirmwareUpgrade
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/extension/firmware_update")]
    public class start_card_reader_firmware_updateRequest
    {

        private HOST_INFORMATION_ENTRY host_informationField;

        private int port_numberField;

        private string pathField;

        private string file_nameField;

        private PROTOCOL_TYPE protocolField;

        private bool protocolFieldSpecified;

        public HOST_INFORMATION_ENTRY host_information
        {
            get
            {
                return this.host_informationField;
            }
            set
            {
                this.host_informationField = value;
            }
        }

        public int port_number
        {
            get
            {
                return this.port_numberField;
            }
            set
            {
                this.port_numberField = value;
            }
        }

        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
            }
        }

        public string file_name
        {
            get
            {
                return this.file_nameField;
            }
            set
            {
                this.file_nameField = value;
            }
        }

        public PROTOCOL_TYPE protocol
        {
            get
            {
                return this.protocolField;
            }
            set
            {
                this.protocolField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool protocolSpecified
        {
            get
            {
                return this.protocolFieldSpecified;
            }
            set
            {
                this.protocolFieldSpecified = value;
            }
        }

        public start_card_reader_firmware_updateRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/extension/firmware_update")]
    public class start_card_reader_firmware_updateResponse
    {

        private RESULT_CODE_TYPE resultField;

        private int idField;

        private bool idFieldSpecified;

        public RESULT_CODE_TYPE result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
            }
        }

        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                this.idFieldSpecified = value;
            }
        }

        public start_card_reader_firmware_updateResponse()
        {
        }
    }
}
