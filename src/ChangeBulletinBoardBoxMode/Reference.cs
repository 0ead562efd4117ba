#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeBulletinBoardBoxMode {
    using BoxInfo = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeUserBoxMode.BoxInfo;
    using NewBoxInfo = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeUserBoxMode.NewBoxInfo;
    using OperatorInfo = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeUserBoxMode.OperatorInfo;
    using Result = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeUserBoxMode.Result;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
        
        /// <summary>
        /// ResendTime is a value type, so it is written only when the ignored ResendTimeSpecified
        /// flag is true: with ResendTime = 3 and the flag left false, no ResendTime element is
        /// sent. ApplicationID and AppManagementID have no such flag and go out even at 0, while a
        /// null UserName, Password or Version is left out of the header.
        /// </summary>
        public TypeHeaderReq() {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    public partial class Version {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
        
        /// <summary>
        /// Major and Minor are written as separate unqualified child elements, in that order. A new
        /// instance serializes as 0 and 0 rather than being left out, since neither field has a
        /// Specified flag.
        /// </summary>
        public Version() {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class TypeAppResChangeBulletinBoardBoxMode {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;

        /// <summary>
        /// Result comes from the aliased user-box-mode type, so this response deserializes its
        /// outcome into that shared class. BoxID reads as 0 when the reply carries no BoxID
        /// element.
        /// </summary>
        public TypeAppResChangeBulletinBoardBoxMode() {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class TypeAppReqChangeBulletinBoardBoxMode {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NewBoxInfo NewBoxInfo;

        /// <summary>
        /// Elements are written in declaration order (OperatorInfo, BoxInfo, NewBoxInfo), and any
        /// of the three left null is omitted from the body.
        /// </summary>
        public TypeAppReqChangeBulletinBoardBoxMode() {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// Bound to the AppResHeader root element. ApplicationID, Version and AppManagementID are
        /// filled from the reply and keep their defaults when an element is absent.
        /// </summary>
        public TypeHeaderRes() {
        }
    }
}

#pragma warning restore 1591
