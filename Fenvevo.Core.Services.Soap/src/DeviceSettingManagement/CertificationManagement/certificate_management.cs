using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Xml.Serialization;
using Fenvevo.Core.Adaptors.Soap;
using Fenvevo.Core.Services.Soap.AuthenticationAuthorization;

namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.CertificationManagement
{
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/certificate_management")]
    public class CREATE_CSR_ENTRY
    {
        private string country_codeField;

        private string state_provinceField;

        private string locality_nameField;

        private string organization_nameField;

        private string organization_unit_nameField;

        private string common_nameField;

        private string email_addressField;

        private CREATE_SELF_CERTIFICATE_KEY_LENGTH_TYPE key_lengthField;

        /// <remarks/>
        public string country_code
        {
            get
            {
                return this.country_codeField;
            }
            set
            {
                this.country_codeField = value;
            }
        }

        /// <remarks/>
        public string state_province
        {
            get
            {
                return this.state_provinceField;
            }
            set
            {
                this.state_provinceField = value;
            }
        }

        /// <remarks/>
        public string locality_name
        {
            get
            {
                return this.locality_nameField;
            }
            set
            {
                this.locality_nameField = value;
            }
        }

        /// <remarks/>
        public string organization_name
        {
            get
            {
                return this.organization_nameField;
            }
            set
            {
                this.organization_nameField = value;
            }
        }

        /// <remarks/>
        public string organization_unit_name
        {
            get
            {
                return this.organization_unit_nameField;
            }
            set
            {
                this.organization_unit_nameField = value;
            }
        }

        /// <remarks/>
        public string common_name
        {
            get
            {
                return this.common_nameField;
            }
            set
            {
                this.common_nameField = value;
            }
        }

        /// <remarks/>
        public string email_address
        {
            get
            {
                return this.email_addressField;
            }
            set
            {
                this.email_addressField = value;
            }
        }

        /// <remarks/>
        public CREATE_SELF_CERTIFICATE_KEY_LENGTH_TYPE key_length
        {
            get
            {
                return this.key_lengthField;
            }
            set
            {
                this.key_lengthField = value;
            }
        }
    }

    [System.Web.Services.WebServiceBindingAttribute(Name="CertificateManagementSoapBinding", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/certificate_management")]
    public class CertificateManagementServiceAdvance : SoapClientService
    {

        /// <remarks/>
        public Fenvevo.Core.Services.Soap.AuthenticationAuthorization.USERTOKEN_ENTRY UserToken
        {
            get
            {
                return this.UserTokenField;
            }
            set
            {
                this.UserTokenField = value;
            }
        }

        public const string @namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/certificate_management";
        
        private const string NamespacePrefix = "ns1";
        
        private Fenvevo.Core.Services.Soap.AuthenticationAuthorization.USERTOKEN_ENTRY UserTokenField = new Fenvevo.Core.Services.Soap.AuthenticationAuthorization.USERTOKEN_ENTRY();
        
        public CertificateManagementServiceAdvance() : 
                base(CertificateManagementNames.ServiceName())
        {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/certificate_management/get_device_" +
            "certificate_status", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_device_certificate_statusResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/certificate_management")]
        public get_device_certificate_statusResponse get_device_certificate_status([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/certificate_management")] get_device_certificate_statusRequest get_device_certificate_statusRequest)
        {
            var request = new SoapRequest(CertificateManagementNames.SoapNamespace(), CertificateManagementNames.GetDeviceCertificateStatusOperation(), CertificateManagementNames.SoapPrefix(), UserToken.token);

            return ((get_device_certificate_statusResponse)this.Invoke(request, typeof(get_device_certificate_statusResponse)));
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/certificate_management")]
    public class SANS_ENTRY {
        
        private SANS_TYPE typeField;
        
        private bool typeFieldSpecified;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SANS_TYPE type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/certificate_management")]
    public class ENROLL_CERTIFICATE_ENTRY {
        
        private string country_codeField;
        
        private string state_provinceField;
        
        private string locality_nameField;
        
        private string organization_nameField;
        
        private string organization_unit_nameField;
        
        private string common_nameField;
        
        private string email_addressField;
        
        private CREATE_SELF_CERTIFICATE_KEY_LENGTH_TYPE key_lengthField;
        
        private SUBJECT_ALTERNATIVE_NAME_TYPE subject_alternative_nameField;
        
        private SANS_ENTRY[] sansField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string country_code {
            get {
                return this.country_codeField;
            }
            set {
                this.country_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string state_province {
            get {
                return this.state_provinceField;
            }
            set {
                this.state_provinceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string locality_name {
            get {
                return this.locality_nameField;
            }
            set {
                this.locality_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string organization_name {
            get {
                return this.organization_nameField;
            }
            set {
                this.organization_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string organization_unit_name {
            get {
                return this.organization_unit_nameField;
            }
            set {
                this.organization_unit_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string common_name {
            get {
                return this.common_nameField;
            }
            set {
                this.common_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string email_address {
            get {
                return this.email_addressField;
            }
            set {
                this.email_addressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CREATE_SELF_CERTIFICATE_KEY_LENGTH_TYPE key_length {
            get {
                return this.key_lengthField;
            }
            set {
                this.key_lengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public SUBJECT_ALTERNATIVE_NAME_TYPE subject_alternative_name {
            get {
                return this.subject_alternative_nameField;
            }
            set {
                this.subject_alternative_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sans", Order=9)]
        public SANS_ENTRY[] sans {
            get {
                return this.sansField;
            }
            set {
                this.sansField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/certificate_management")]
    public class enroll_certificateRequest {
        
        private DEVICE_CERTIFICATE_INSTALLATION_AREA_TYPE installation_areaField;
        
        private ENROLL_CERTIFICATE_ENTRY informationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DEVICE_CERTIFICATE_INSTALLATION_AREA_TYPE installation_area {
            get {
                return this.installation_areaField;
            }
            set {
                this.installation_areaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ENROLL_CERTIFICATE_ENTRY information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/certificate_management")]
    public class check_revocationRequest {
        
        private DEVICE_CERTIFICATE_INSTALLATION_AREA_TYPE installation_areaField;
        
        /// <remarks/>
        public DEVICE_CERTIFICATE_INSTALLATION_AREA_TYPE installation_area {
            get {
                return this.installation_areaField;
            }
            set {
                this.installation_areaField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/certificate_management")]
    public class check_revocationResponse {
        
        private RESULT_CODE_TYPE resultField;
        
        private VALIDATE_STATUS_TYPE statusField;
        
        private bool statusFieldSpecified;
        
        /// <remarks/>
        public RESULT_CODE_TYPE result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        public VALIDATE_STATUS_TYPE status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/certificate_management")]
    public class renewal_certificateRequest {
        
        private DEVICE_CERTIFICATE_INSTALLATION_AREA_TYPE installation_areaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DEVICE_CERTIFICATE_INSTALLATION_AREA_TYPE installation_area {
            get {
                return this.installation_areaField;
            }
            set {
                this.installation_areaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/certificate_management")]
    public class renewal_certificateResponse {
        
        private RESULT_CODE_TYPE resultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RESULT_CODE_TYPE result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/certificate_management")]
    public class cancel_enrollmentRequest {
        
        private DEVICE_CERTIFICATE_INSTALLATION_AREA_TYPE installation_areaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DEVICE_CERTIFICATE_INSTALLATION_AREA_TYPE installation_area {
            get {
                return this.installation_areaField;
            }
            set {
                this.installation_areaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/certificate_management")]
    public class cancel_enrollmentResponse {
        
        private RESULT_CODE_TYPE resultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RESULT_CODE_TYPE result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/certificate_management")]
    public class enroll_certificateResponse {
        
        private RESULT_CODE_TYPE resultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RESULT_CODE_TYPE result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/certificate_management")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/certificate_management", IsNullable=false)]
    public class create_csrRequest {
        
        private DEVICE_CERTIFICATE_INSTALLATION_AREA_TYPE installation_areaField;
        
        private CREATE_CSR_ENTRY informationField;
        
        /// <remarks/>
        public DEVICE_CERTIFICATE_INSTALLATION_AREA_TYPE installation_area {
            get {
                return this.installation_areaField;
            }
            set {
                this.installation_areaField = value;
            }
        }
        
        /// <remarks/>
        public CREATE_CSR_ENTRY information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/certificate_management")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class create_csrResponse {
        
        private RESULT_CODE_TYPE resultField;
        
        /// <remarks/>
        public RESULT_CODE_TYPE result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/certificate_management")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/certificate_management", IsNullable=false)]
    public class update_csrRequest {
        
        private DEVICE_CERTIFICATE_INSTALLATION_AREA_TYPE installation_areaField;
        
        private CREATE_CSR_ENTRY informationField;
        
        /// <remarks/>
        public DEVICE_CERTIFICATE_INSTALLATION_AREA_TYPE installation_area {
            get {
                return this.installation_areaField;
            }
            set {
                this.installation_areaField = value;
            }
        }
        
        /// <remarks/>
        public CREATE_CSR_ENTRY information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
            }
        }
    }
}
