using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.AddressBook
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="AddressBookSoapBinding", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
    public class AddressBookService : Fenvevo.Core.Adaptors.Soap.SoapClientService, IAddressBookService
    {
        public const string @namespace= "http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book";

        private const string NamespacePrefix = "ns1";
        private Fenvevo.Core.Services.Soap.AuthenticationAuthorization.USERTOKEN_ENTRY userToken;
        private int chainId;

        public Fenvevo.Core.Services.Soap.AuthenticationAuthorization.USERTOKEN_ENTRY UserToken
        {
            get
            {
                return this.userToken;
            }
            set
            {
                this.userToken = value;
            }
        }

        public int ChainId
        {
            get
            {
                return this.chainId;
            }
            set
            {
                this.chainId = value;
            }
        }

        public AddressBookService() : base(SoapNames.ServiceName())
        {
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/get_service_inform" +
            "ation", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("get_service_informationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public get_service_informationResponse get_service_information([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] get_service_informationRequest get_service_informationRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.GetServiceInformationRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            return ((get_service_informationResponse)(Invoke(request, typeof(get_service_informationResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/add_personal_add" +
            "ress", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("add_personal_addressResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public add_personal_addressResponse add_personal_address([XmlArray(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book"), XmlArrayItem("personal_address", IsNullable=false)] PERSONAL_ADDRESS_ENTRY[] add_personal_addressRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.AddPersonalAddressRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            foreach (Fenvevo.Core.Services.Soap.DeviceSettingManagement.AddressBook.PERSONAL_ADDRESS_ENTRY addr in add_personal_addressRequest)
                request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.PersonalAddressElement(), addr);

            request.CheckAndSetEncryptionSupport(this.ChainId, true, false, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((add_personal_addressResponse)(Invoke(request, typeof(add_personal_addressResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/add_group_address", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("add_group_addressResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public add_group_addressResponse add_group_address([XmlArray(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book"), XmlArrayItem("group_address", IsNullable=false)] GROUP_ADDRESS_ENTRY[] add_group_addressRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.AddGroupAddressRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            foreach (Fenvevo.Core.Services.Soap.DeviceSettingManagement.AddressBook.GROUP_ADDRESS_ENTRY entry in add_group_addressRequest)
                request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.GroupAddressElement(), entry);

            request.CheckAndSetEncryptionSupport(this.ChainId, true, false, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((add_group_addressResponse)(Invoke(request, typeof(add_group_addressResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/update_personal_a" +
            "ddress", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("update_personal_addressResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public update_personal_addressResponse update_personal_address([XmlArray(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book"), XmlArrayItem("personal_address", IsNullable=false)] PERSONAL_ADDRESS_ENTRY[] update_personal_addressRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.UpdatePersonalAddressRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            foreach (var entry in update_personal_addressRequest)
                request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.PersonalAddressElement(), entry);

            request.CheckAndSetEncryptionSupport(this.ChainId, true, false, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((update_personal_addressResponse)(Invoke(request, typeof(update_personal_addressResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/update_group_addr" +
            "ess", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("update_group_addressResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public update_group_addressResponse update_group_address([XmlArray(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book"), XmlArrayItem("group_address", IsNullable=false)] GROUP_ADDRESS_ENTRY[] update_group_addressRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.UpdateGroupAddressRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            foreach (var entry in update_group_addressRequest)
                request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.GroupAddressElement(), entry);

            request.CheckAndSetEncryptionSupport(this.ChainId, true, false, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((update_group_addressResponse)(Invoke(request, typeof(update_group_addressResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/delete_personal_address" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("delete_personal_addressResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public delete_personal_addressResponse delete_personal_address([XmlArray(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book"), XmlArrayItem("personal_address", IsNullable=false)] int[] delete_personal_addressRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.DeletePersonalAddressRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            foreach (int entry in delete_personal_addressRequest)
                request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.PersonalAddressElement(), entry);

            return ((delete_personal_addressResponse)(Invoke(request, typeof(delete_personal_addressResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/delete_group_addr" +
            "ess", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("delete_group_addressResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public delete_group_addressResponse delete_group_address([XmlArray(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book"), XmlArrayItem("group_address", IsNullable=false)] int[] delete_group_addressRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.DeleteGroupAddressRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            foreach (int entry in delete_group_addressRequest)
                request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.GroupAddressElement(), entry);

            return ((delete_group_addressResponse)(Invoke(request, typeof(delete_group_addressResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/search_personal_a" +
            "ddress_by_id", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("search_personal_address_by_idResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public search_personal_address_by_idResponse search_personal_address_by_id([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] search_personal_address_by_idRequest search_personal_address_by_idRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.SearchPersonalAddressByIdRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.IdElement(), search_personal_address_by_idRequest.id);
            request.CheckAndSetEncryptionSupport(this.ChainId, false, true, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((search_personal_address_by_idResponse)(Invoke(request, typeof(search_personal_address_by_idResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/search_personal_a" +
            "ddress_by_name", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("search_personal_address_by_nameResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public search_personal_address_by_nameResponse search_personal_address_by_name([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] search_personal_address_by_nameRequest search_personal_address_by_nameRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.SearchPersonalAddressByNameRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.NameElement(), search_personal_address_by_nameRequest.name);
            request.CheckAndSetEncryptionSupport(this.ChainId, false, true, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((search_personal_address_by_nameResponse)(Invoke(request, typeof(search_personal_address_by_nameResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/search_group_addre" +
            "ss_by_id", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("search_group_address_by_idResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public search_group_address_by_idResponse search_group_address_by_id([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] search_group_address_by_idRequest search_group_address_by_idRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.SearchGroupAddressByIdRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.IdElement(), search_group_address_by_idRequest.id);
            request.CheckAndSetEncryptionSupport(this.ChainId, false, true, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((search_group_address_by_idResponse)(Invoke(request, typeof(search_group_address_by_idResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/search_group_addr" +
            "ess_by_name", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("search_group_address_by_nameResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public search_group_address_by_nameResponse search_group_address_by_name([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] search_group_address_by_nameRequest search_group_address_by_nameRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.SearchGroupAddressByNameRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.NameElement(), search_group_address_by_nameRequest.name);
            request.CheckAndSetEncryptionSupport(this.ChainId, false, true, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((search_group_address_by_nameResponse)(Invoke(request, typeof(search_group_address_by_nameResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/get_personal_addr" +
            "ess_count", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("get_personal_address_countResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public get_personal_address_countResponse get_personal_address_count([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] get_personal_address_countRequest get_personal_address_countRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.GetPersonalAddressCountRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.CheckAndSetEncryptionSupport(this.ChainId, false, false, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((get_personal_address_countResponse)(Invoke(request, typeof(get_personal_address_countResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/get_group_addres" +
            "s_count", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("get_group_address_countResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public get_group_address_countResponse get_group_address_count([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] get_group_address_countRequest get_group_address_countRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.GetGroupAddressCountRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.CheckAndSetEncryptionSupport(this.ChainId, false, false, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((get_group_address_countResponse)(Invoke(request, typeof(get_group_address_countResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/create_personal" +
            "_address_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("create_personal_address_enumerationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public create_personal_address_enumerationResponse create_personal_address_enumeration([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] create_personal_address_enumerationRequest create_personal_address_enumerationRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.CreatePersonalAddressEnumerationRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.NumberElement(), create_personal_address_enumerationRequest.number);

            return ((create_personal_address_enumerationResponse)(Invoke(request, typeof(create_personal_address_enumerationResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/create_group_addre" +
            "ss_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("create_group_address_enumerationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public create_group_address_enumerationResponse create_group_address_enumeration([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] create_group_address_enumerationRequest create_group_address_enumerationRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.CreateGroupAddressEnumerationRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.NumberElement(), create_group_address_enumerationRequest.number);

            return ((create_group_address_enumerationResponse)(Invoke(request, typeof(create_group_address_enumerationResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/get_personal_addr" +
            "ess_list", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("get_personal_address_listResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public get_personal_address_listResponse get_personal_address_list([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] get_personal_address_listRequest get_personal_address_listRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.GetPersonalAddressListRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.EnumerationElement(), get_personal_address_listRequest.enumeration);
            request.CheckAndSetEncryptionSupport(this.ChainId, false, true, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((get_personal_address_listResponse)(Invoke(request, typeof(get_personal_address_listResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/get_group_addres" +
            "s_list", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("get_group_address_listResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public get_group_address_listResponse get_group_address_list([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] get_group_address_listRequest get_group_address_listRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.GetGroupAddressListRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.EnumerationElement(), get_group_address_listRequest.enumeration);
            request.CheckAndSetEncryptionSupport(this.ChainId, false, true, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((get_group_address_listResponse)(Invoke(request, typeof(get_group_address_listResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/destroy_personal" +
            "_address_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("destroy_personal_address_enumerationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public destroy_personal_address_enumerationResponse destroy_personal_address_enumeration([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] destroy_personal_address_enumerationRequest destroy_personal_address_enumerationRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.DestroyPersonalAddressEnumerationRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.EnumerationElement(), destroy_personal_address_enumerationRequest.enumeration);

            return ((destroy_personal_address_enumerationResponse)(Invoke(request, typeof(destroy_personal_address_enumerationResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/destroy_group_add" +
            "ress_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("destroy_group_address_enumerationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public destroy_group_address_enumerationResponse destroy_group_address_enumeration([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] destroy_group_address_enumerationRequest destroy_group_address_enumerationRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.DestroyGroupAddressEnumerationRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.EnumerationElement(), destroy_group_address_enumerationRequest.enumeration);

            return ((destroy_group_address_enumerationResponse)(Invoke(request, typeof(destroy_group_address_enumerationResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/get_external_add" +
            "ress_book_information", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("get_external_address_book_informationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public get_external_address_book_informationResponse get_external_address_book_information([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] get_external_address_book_informationRequest get_external_address_book_informationRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.GetExternalAddressBookInformationRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            return ((get_external_address_book_informationResponse)(Invoke(request, typeof(get_external_address_book_informationResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/get_external_add" +
            "ress_book_list_count", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("get_external_address_book_list_countResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public get_external_address_book_list_countResponse get_external_address_book_list_count([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] get_external_address_book_list_countRequest get_external_address_book_list_countRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.GetExternalAddressBookListCountRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.FilterElement(), get_external_address_book_list_countRequest.filter);
            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.KindElement(), get_external_address_book_list_countRequest.kind);
            request.CheckAndSetEncryptionSupport(this.ChainId, false, false, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((get_external_address_book_list_countResponse)(Invoke(request, typeof(get_external_address_book_list_countResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/create_external" +
            "_address_book_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("create_external_address_book_enumerationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public create_external_address_book_enumerationResponse create_external_address_book_enumeration([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] create_external_address_book_enumerationRequest create_external_address_book_enumerationRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.CreateExternalAddressBookEnumerationRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.FilterElement(), create_external_address_book_enumerationRequest.filter);
            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.KindElement(), create_external_address_book_enumerationRequest.kind);
            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.NumberElement(), create_external_address_book_enumerationRequest.number);

            return ((create_external_address_book_enumerationResponse)(Invoke(request, typeof(create_external_address_book_enumerationResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/get_external_add" +
            "ress_book_list", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("get_external_address_book_listResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public get_external_address_book_listResponse get_external_address_book_list([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] get_external_address_book_listRequest get_external_address_book_listRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.GetExternalAddressBookListRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.EnumerationElement(), get_external_address_book_listRequest.enumeration);
            request.CheckAndSetEncryptionSupport(this.ChainId, false, true, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((get_external_address_book_listResponse)(Invoke(request, typeof(get_external_address_book_listResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/destroy_externa" +
            "l_address_book_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("destroy_external_address_book_enumerationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public destroy_external_address_book_enumerationResponse destroy_external_address_book_enumeration([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] destroy_external_address_book_enumerationRequest destroy_external_address_book_enumerationRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.DestroyExternalAddressBookEnumerationRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.EnumerationElement(), destroy_external_address_book_enumerationRequest.enumeration);

            return ((destroy_external_address_book_enumerationResponse)(Invoke(request, typeof(destroy_external_address_book_enumerationResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/get_certificate_i" +
            "nformation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("get_certificate_informationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public get_certificate_informationResponse get_certificate_information([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] get_certificate_informationRequest get_certificate_informationRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.GetCertificateInformationRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.IdElement(), get_certificate_informationRequest.id);
            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.InstallationAreaElement(), get_certificate_informationRequest.installation_area);

            return ((get_certificate_informationResponse)(Invoke(request, typeof(get_certificate_informationResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/update_certific" +
            "ate_information", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("update_certificate_informationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public update_certificate_informationResponse update_certificate_information(update_certificate_informationRequest update_certificate_informationRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.UpdateCertificateInformationRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.IdElement(), update_certificate_informationRequest.id);
            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.InformationElement(), update_certificate_informationRequest.information);

            return ((update_certificate_informationResponse)(Invoke(request, typeof(update_certificate_informationResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/add_individual_a" +
            "ddress_book_account_information", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("add_individual_address_book_account_informationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public add_individual_address_book_account_informationResponse add_individual_address_book_account_information([XmlArray(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book"), XmlArrayItem("individual_address_book_account_information", IsNullable=false)] INDIVIDUAL_ADDRESS_ACCOUNT_ENTRY[] add_individual_address_book_account_informationRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.AddIndividualAddressBookAccountInformationRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            foreach (var entry in add_individual_address_book_account_informationRequest)
                request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.IndividualAccountElement(), entry);

            request.CheckAndSetEncryptionSupport(this.ChainId, true, false, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((add_individual_address_book_account_informationResponse)(Invoke(request, typeof(add_individual_address_book_account_informationResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/add_individual_p" +
            "ersonal_address", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("add_individual_personal_addressResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public add_individual_personal_addressResponse add_individual_personal_address([XmlArray(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book"), XmlArrayItem("personal_address", IsNullable=false)] PERSONAL_ADDRESS_ENTRY[] add_individual_personal_addressRequest, int individual_id)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.AddIndividualPersonalAddressRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            foreach (var entry in add_individual_personal_addressRequest)
                request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.PersonalAddressElement(), entry);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.IndividualIdElement(), individual_id);

            request.CheckAndSetEncryptionSupport(this.ChainId, true, false, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((add_individual_personal_addressResponse)(Invoke(request, typeof(add_individual_personal_addressResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/add_individual_g" +
            "roup_address", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("add_individual_group_addressResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public add_individual_group_addressResponse add_individual_group_address([XmlArray(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book"), XmlArrayItem("group_address", IsNullable=false)] GROUP_ADDRESS_ENTRY[] add_individual_group_addressRequest, int individual_id)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.AddIndividualGroupAddressRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            foreach (var entry in add_individual_group_addressRequest)
                request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.GroupAddressElement(), entry);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.IndividualIdElement(), individual_id);

            request.CheckAndSetEncryptionSupport(this.ChainId, true, false, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((add_individual_group_addressResponse)(Invoke(request, typeof(add_individual_group_addressResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/update_individu" +
            "al_address_book_account_information", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("update_individual_address_book_account_informationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public update_individual_address_book_account_informationResponse update_individual_address_book_account_information([XmlArray(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book"), XmlArrayItem("individual_address_book_account_information", IsNullable=false)] INDIVIDUAL_ADDRESS_ACCOUNT_ENTRY[] update_individual_address_book_account_informationRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.UpdateIndividualAddressBookAccountInformationRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            foreach (var entry in update_individual_address_book_account_informationRequest)
                request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.IndividualAccountElement(), entry);

            request.CheckAndSetEncryptionSupport(this.ChainId, true, false, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((update_individual_address_book_account_informationResponse)(Invoke(request, typeof(update_individual_address_book_account_informationResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/update_individu" +
            "al_personal_address", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("update_individual_personal_addressResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public update_individual_personal_addressResponse update_individual_personal_address([XmlArray(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book"), XmlArrayItem("personal_address", IsNullable=false)] PERSONAL_ADDRESS_ENTRY[] update_individual_personal_addressRequest, int individual_id)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.UpdateIndividualPersonalAddressRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            foreach (var entry in update_individual_personal_addressRequest)
                request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.PersonalAddressElement(), entry);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.IndividualIdElement(), individual_id);

            request.CheckAndSetEncryptionSupport(this.ChainId, true, false, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((update_individual_personal_addressResponse)(Invoke(request, typeof(update_individual_personal_addressResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/update_individu" +
            "al_group_address", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("update_individual_group_addressResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public update_individual_group_addressResponse update_individual_group_address([XmlArray(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book"), XmlArrayItem("group_address", IsNullable=false)] GROUP_ADDRESS_ENTRY[] update_individual_group_addressRequest, int individual_id)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.UpdateIndividualGroupAddressRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            foreach (var entry in update_individual_group_addressRequest)
                request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.GroupAddressElement(), entry);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.IndividualIdElement(), individual_id);

            request.CheckAndSetEncryptionSupport(this.ChainId, true, false, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((update_individual_group_addressResponse)(Invoke(request, typeof(update_individual_group_addressResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/delete_all_indiv" +
            "idual_address_book_account_information", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("delete_all_individual_address_book_account_informationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public delete_all_individual_address_book_account_informationResponse delete_all_individual_address_book_account_information([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] delete_all_individual_address_book_account_informationRequest delete_all_individual_address_book_account_informationRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.DeleteAllIndividualAddressBookAccountInformationRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            return ((delete_all_individual_address_book_account_informationResponse)(Invoke(request, typeof(delete_all_individual_address_book_account_informationResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/delete_individu" +
            "al_address_book_account_information", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("delete_individual_address_book_account_informationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public delete_individual_address_book_account_informationResponse delete_individual_address_book_account_information([XmlArray(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book"), XmlArrayItem("individual_id", IsNullable=false)] int[] delete_individual_address_book_account_informationRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.DeleteIndividualAddressBookAccountInformationRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            foreach (int entry in delete_individual_address_book_account_informationRequest)
                request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.IndividualIdElement(), entry);

            return ((delete_individual_address_book_account_informationResponse)(Invoke(request, typeof(delete_individual_address_book_account_informationResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/delete_individu" +
            "al_personal_address", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("delete_individual_personal_addressResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public delete_individual_personal_addressResponse delete_individual_personal_address([XmlArray(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book"), XmlArrayItem("personal_address", IsNullable=false)] int[] delete_individual_personal_addressRequest, int individual_id)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.DeleteIndividualPersonalAddressRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            foreach (int entry in delete_individual_personal_addressRequest)
                request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.PersonalAddressElement(), entry);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.IndividualIdElement(), individual_id);

            request.CheckAndSetEncryptionSupport(this.ChainId, true, false, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((delete_individual_personal_addressResponse)(Invoke(request, typeof(delete_individual_personal_addressResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/delete_individu" +
            "al_group_address", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("delete_individual_group_addressResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public delete_individual_group_addressResponse delete_individual_group_address([XmlArray(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book"), XmlArrayItem("group_address", IsNullable=false)] int[] delete_individual_group_addressRequest, int individual_id)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.DeleteIndividualGroupAddressRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            foreach (int entry in delete_individual_group_addressRequest)
                request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.GroupAddressElement(), entry);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.IndividualIdElement(), individual_id);

            request.CheckAndSetEncryptionSupport(this.ChainId, true, false, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((delete_individual_group_addressResponse)(Invoke(request, typeof(delete_individual_group_addressResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/search_individu" +
            "al_address_book_account_information_by_id", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("search_individual_address_book_account_information_by_idResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public search_individual_address_book_account_information_by_idResponse search_individual_address_book_account_information_by_id([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] search_individual_address_book_account_information_by_idRequest search_individual_address_book_account_information_by_idRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.SearchIndividualAddressBookAccountInformationByIdRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.IndividualIdElement(), search_individual_address_book_account_information_by_idRequest.individual_id);
            request.CheckAndSetEncryptionSupport(this.ChainId, false, true, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((search_individual_address_book_account_information_by_idResponse)(Invoke(request, typeof(search_individual_address_book_account_information_by_idResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/search_individu" +
            "al_address_book_account_information_by_name", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("search_individual_address_book_account_information_by_nameResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public search_individual_address_book_account_information_by_nameResponse search_individual_address_book_account_information_by_name([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] search_individual_address_book_account_information_by_nameRequest search_individual_address_book_account_information_by_nameRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.SearchIndividualAddressBookAccountInformationByNameRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.NameElement(), search_individual_address_book_account_information_by_nameRequest.name);
            request.CheckAndSetEncryptionSupport(this.ChainId, false, true, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((search_individual_address_book_account_information_by_nameResponse)(Invoke(request, typeof(search_individual_address_book_account_information_by_nameResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/search_individu" +
            "al_personal_address_by_id", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("search_individual_personal_address_by_idResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public search_individual_personal_address_by_idResponse search_individual_personal_address_by_id([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] search_individual_personal_address_by_idRequest search_individual_personal_address_by_idRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.SearchIndividualPersonalAddressByIdRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.IdElement(), search_individual_personal_address_by_idRequest.id);
            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.IndividualIdElement(), search_individual_personal_address_by_idRequest.individual_id);
            request.CheckAndSetEncryptionSupport(this.ChainId, false, true, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((search_individual_personal_address_by_idResponse)(Invoke(request, typeof(search_individual_personal_address_by_idResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/search_individu" +
            "al_personal_address_by_name", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("search_individual_personal_address_by_nameResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public search_individual_personal_address_by_nameResponse search_individual_personal_address_by_name([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] search_individual_personal_address_by_nameRequest search_individual_personal_address_by_nameRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.SearchIndividualPersonalAddressByNameRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.NameElement(), search_individual_personal_address_by_nameRequest.name);
            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.IndividualIdElement(), search_individual_personal_address_by_nameRequest.individual_id);
            request.CheckAndSetEncryptionSupport(this.ChainId, false, true, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((search_individual_personal_address_by_nameResponse)(Invoke(request, typeof(search_individual_personal_address_by_nameResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/search_individu" +
            "al_group_address_by_id", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("search_individual_group_address_by_idResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public search_individual_group_address_by_idResponse search_individual_group_address_by_id([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] search_individual_group_address_by_idRequest search_individual_group_address_by_idRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.SearchIndividualGroupAddressByIdRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.IdElement(), search_individual_group_address_by_idRequest.id);
            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.IndividualIdElement(), search_individual_group_address_by_idRequest.individual_id);
            request.CheckAndSetEncryptionSupport(this.ChainId, false, true, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((search_individual_group_address_by_idResponse)(Invoke(request, typeof(search_individual_group_address_by_idResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/search_individu" +
            "al_group_address_by_name", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("search_individual_group_address_by_nameResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public search_individual_group_address_by_nameResponse search_individual_group_address_by_name([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] search_individual_group_address_by_nameRequest search_individual_group_address_by_nameRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.SearchIndividualGroupAddressByNameRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.NameElement(), search_individual_group_address_by_nameRequest.name);
            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.IndividualIdElement(), search_individual_group_address_by_nameRequest.individual_id);
            request.CheckAndSetEncryptionSupport(this.ChainId, false, true, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((search_individual_group_address_by_nameResponse)(Invoke(request, typeof(search_individual_group_address_by_nameResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/get_individual_" +
            "address_book_account_information_count", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("get_individual_address_book_account_information_countResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public get_individual_address_book_account_information_countResponse get_individual_address_book_account_information_count([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] get_individual_address_book_account_information_countRequest get_individual_address_book_account_information_countRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.GetIndividualAddressBookAccountInformationCountRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.CheckAndSetEncryptionSupport(this.ChainId, false, false, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((get_individual_address_book_account_information_countResponse)(Invoke(request, typeof(get_individual_address_book_account_information_countResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/get_individual_" +
            "address_book_account_information_list", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("get_individual_address_book_account_information_listResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public get_individual_address_book_account_information_listResponse get_individual_address_book_account_information_list([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] get_individual_address_book_account_information_listRequest get_individual_address_book_account_information_listRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.GetIndividualAddressBookAccountInformationListRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.EnumerationElement(), get_individual_address_book_account_information_listRequest.enumeration);
            request.CheckAndSetEncryptionSupport(this.ChainId, false, true, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((get_individual_address_book_account_information_listResponse)(Invoke(request, typeof(get_individual_address_book_account_information_listResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/get_individual_" +
            "personal_address_count", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("get_individual_personal_address_countResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public get_individual_personal_address_countResponse get_individual_personal_address_count([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] get_individual_personal_address_countRequest get_individual_personal_address_countRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.GetIndividualPersonalAddressCountRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.CheckAndSetEncryptionSupport(this.ChainId, false, true, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.IndividualIdElement(), get_individual_personal_address_countRequest.individual_id);

            return ((get_individual_personal_address_countResponse)(Invoke(request, typeof(get_individual_personal_address_countResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/get_individual_" +
            "personal_address_list", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("get_individual_personal_address_listResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public get_individual_personal_address_listResponse get_individual_personal_address_list([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] get_individual_personal_address_listRequest get_individual_personal_address_listRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.GetIndividualPersonalAddressListRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.EnumerationElement(), get_individual_personal_address_listRequest.enumeration);
            request.CheckAndSetEncryptionSupport(this.ChainId, false, true, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((get_individual_personal_address_listResponse)(Invoke(request, typeof(get_individual_personal_address_listResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/get_individual_" +
            "group_address_count", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("get_individual_group_address_countResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public get_individual_group_address_countResponse get_individual_group_address_count([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] get_individual_group_address_countRequest get_individual_group_address_countRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.GetIndividualGroupAddressCountRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.CheckAndSetEncryptionSupport(this.ChainId, false, true, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.IndividualIdElement(), get_individual_group_address_countRequest.individual_id);

            return ((get_individual_group_address_countResponse)(Invoke(request, typeof(get_individual_group_address_countResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/get_individual_" +
            "group_address_list", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("get_individual_group_address_listResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public get_individual_group_address_listResponse get_individual_group_address_list([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] get_individual_group_address_listRequest get_individual_group_address_listRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.GetIndividualGroupAddressListRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.EnumerationElement(), get_individual_group_address_listRequest.enumeration);
            request.CheckAndSetEncryptionSupport(this.ChainId, false, true, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((get_individual_group_address_listResponse)(Invoke(request, typeof(get_individual_group_address_listResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/create_individu" +
            "al_address_book_account_information_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("create_individual_address_book_account_information_enumerationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public create_individual_address_book_account_information_enumerationResponse create_individual_address_book_account_information_enumeration([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] create_individual_address_book_account_information_enumerationRequest create_individual_address_book_account_information_enumerationRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.CreateIndividualAddressBookAccountInformationEnumerationRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.NumberElement(), create_individual_address_book_account_information_enumerationRequest.number);

            request.CheckAndSetEncryptionSupport(this.ChainId, false, true, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((create_individual_address_book_account_information_enumerationResponse)(Invoke(request, typeof(create_individual_address_book_account_information_enumerationResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/create_individu" +
            "al_personal_address_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("create_individual_personal_address_enumerationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public create_individual_personal_address_enumerationResponse create_individual_personal_address_enumeration([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] create_individual_personal_address_enumerationRequest create_individual_personal_address_enumerationRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.CreateIndividualPersonalAddressEnumerationRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.NumberElement(), create_individual_personal_address_enumerationRequest.number);
            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.IndividualIdElement(), create_individual_personal_address_enumerationRequest.individual_id);

            request.CheckAndSetEncryptionSupport(this.ChainId, false, true, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((create_individual_personal_address_enumerationResponse)(Invoke(request, typeof(create_individual_personal_address_enumerationResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/create_individu" +
            "al_group_address_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("create_individual_group_address_enumerationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public create_individual_group_address_enumerationResponse create_individual_group_address_enumeration([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] create_individual_group_address_enumerationRequest create_individual_group_address_enumerationRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.CreateIndividualGroupAddressEnumerationRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.NumberElement(), create_individual_group_address_enumerationRequest.number);
            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.IndividualIdElement(), create_individual_group_address_enumerationRequest.individual_id);

            request.CheckAndSetEncryptionSupport(this.ChainId, false, true, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((create_individual_group_address_enumerationResponse)(Invoke(request, typeof(create_individual_group_address_enumerationResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/destroy_individu" +
            "al_address_book_account_information_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("destroy_individual_address_book_account_information_enumerationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public destroy_individual_address_book_account_information_enumerationResponse destroy_individual_address_book_account_information_enumeration([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] destroy_individual_address_book_account_information_enumerationRequest destroy_individual_address_book_account_information_enumerationRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.DestroyIndividualAddressBookAccountInformationEnumerationRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.EnumerationElement(), destroy_individual_address_book_account_information_enumerationRequest.enumeration);
            request.CheckAndSetEncryptionSupport(this.ChainId, false, true, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((destroy_individual_address_book_account_information_enumerationResponse)(Invoke(request, typeof(destroy_individual_address_book_account_information_enumerationResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/destroy_individu" +
            "al_personal_address_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("destroy_individual_personal_address_enumerationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public destroy_individual_personal_address_enumerationResponse destroy_individual_personal_address_enumeration([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] destroy_individual_personal_address_enumerationRequest destroy_individual_personal_address_enumerationRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.DestroyIndividualPersonalAddressEnumerationRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.EnumerationElement(), destroy_individual_personal_address_enumerationRequest.enumeration);
            request.CheckAndSetEncryptionSupport(this.ChainId, false, true, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((destroy_individual_personal_address_enumerationResponse)(Invoke(request, typeof(destroy_individual_personal_address_enumerationResponse))));
        }

        [SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book/destroy_individu" +
            "al_group_address_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("destroy_individual_group_address_enumerationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")]
        public destroy_individual_group_address_enumerationResponse destroy_individual_group_address_enumeration([XmlElement(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book")] destroy_individual_group_address_enumerationRequest destroy_individual_group_address_enumerationRequest)
        {
            Fenvevo.Core.Adaptors.Soap.SoapRequest request = new Fenvevo.Core.Adaptors.Soap.SoapRequest(SoapNames.SoapNamespace(), SoapNames.DestroyIndividualGroupAddressEnumerationRequest(), SoapNames.SoapPrefix(), this.UserToken.token);

            request.addParam(SoapNames.SoapNamespace(), SoapNames.SoapPrefix(), SoapNames.EnumerationElement(), destroy_individual_group_address_enumerationRequest.enumeration);
            request.CheckAndSetEncryptionSupport(this.ChainId, false, true, SoapNames.SoapNamespace(), SoapNames.SoapPrefix());

            return ((destroy_individual_group_address_enumerationResponse)(Invoke(request, typeof(destroy_individual_group_address_enumerationResponse))));
        }

        int IAddressBookService.Timeout
        {
            get
            {
                return base.Timeout;
            }
            set
            {
                base.Timeout = value;
            }
        }

        string IAddressBookService.Url
        {
            get
            {
                return base.Url;
            }
            set
            {
                base.Url = value;
            }
        }
    }
}
