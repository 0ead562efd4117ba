/*
 * Sends the remote default-setting request over SOAP and models nested settings such as watermark,
 * page stamp, date stamp and image shift as plain serializable classes. Usage follows the
 * counter-info clients: set Url and AppReqHeader, call AppReqGetDefaultSetting or its Begin/End
 * pair, then read AppResHeader and the returned body. Most enum types used here are aliases for
 * types in the SetCopyProgram namespace, so enum values read here have the same CLR types as there
 * and need no conversion. The settings form a tree: Watermark, PageStamp and DateStamp each hold a
 * PositionAdjust, which holds a Horizontal and a Vertical. Optional value fields are sent only
 * when their paired Specified flag is true.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Copy {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using EnumDateStampCharacterSize = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumDateStampCharacterSize;
    using EnumDateType = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumDateType;
    using EnumDensity = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumDensity;
    using EnumHorizontalDirection = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumHorizontalDirection;
    using EnumPageStampType = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumPageStampType;
    using EnumPosition = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumPosition;
    using EnumStampBlankPageInsert = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumStampBlankPageInsert;
    using EnumStampCopyInsert = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumStampCopyInsert;
    using EnumStampCover = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumStampCover;
    using EnumTimeType = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumTimeType;
    using EnumVerticalDirection = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumVerticalDirection;
    using EnumWatermarkType = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumWatermarkType;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetDefaultSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Attached as a request header to each AppReqGetDefaultSetting call, synchronous or
        /// asynchronous. Assign it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Written from the reply header whenever a call on this instance completes. A later call
        /// replaces it.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetDefaultSetting() {
            // A caller that never assigns Url sends its requests to the local host.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Turns KeepAlive off so consecutive calls do not reuse one connection, and each is closed
        /// after its response. Url must use http or https, or the cast to HttpWebRequest throws.
        /// </summary>
        protected override global::System.Net.WebRequest GetWebRequest(global::System.Uri uri)
        {
            var webRequest = (global::System.Net.HttpWebRequest)base.GetWebRequest(uri);
            webRequest.KeepAlive = false;

            return webRequest;
        }

        /// <summary>
        /// With Literal use and Bare style, the argument is serialized as the
        /// AppReqGetDefaultSetting body element itself. The AppResGetDefaultSetting element in the
        /// reply is deserialized straight into the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDefaultSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDefaultSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension()]
        public TypeAppResGetDefaultSetting AppReqGetDefaultSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetDefaultSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDefaultSetting AppReqGetDefaultSetting1) {
            // The single argument goes out in a one-element array. Index 0 of the results is the
            // response body.
            object[] results = this.Invoke("AppReqGetDefaultSetting", new object[] {
                        AppReqGetDefaultSetting1});
            return ((TypeAppResGetDefaultSetting)(results[0]));
        }
        
        /// <summary>
        /// Returns at once. Pass the IAsyncResult to EndAppReqGetDefaultSetting to get the
        /// response, and the callback, if any, fires when the call ends.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDefaultSetting(TypeAppReqGetDefaultSetting AppReqGetDefaultSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDefaultSetting", new object[] {
                        AppReqGetDefaultSetting1}, callback, asyncState);
        }
        
        public TypeAppResGetDefaultSetting EndAppReqGetDefaultSetting(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any fault or transport error from the call before
            // casting index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDefaultSetting)(results[0]));
        }
    }

    /// <summary>
    /// ApplicationID and AppManagementID default to 0 if the reply omits them, and Version stays
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Reply values for Major or Minor outside the short range make deserialization fail.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// Centering is written only when CenteringSpecified is true. On reading, a false flag tells an
    /// absent element apart from an explicit false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ImageShift {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Centering;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CenteringSpecified;
    }

    /// <summary>
    /// A null ImageShift is left out of the XML, so the service sees no image-shift element at all.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ImageAdjustInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageShift ImageShift;
    }

    /// <summary>
    /// Enable has no presence flag and is always written, as false by default. Type and Density go
    /// out only with their Specified flags set. For example, Enable = true and a Type value with
    /// TypeSpecified still false emits only the Enable element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Watermark {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        public EnumWatermarkType Type;

        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        public EnumDensity Density;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool DensitySpecified;
        
        /// <summary>
        /// The service receives no position adjustment for the watermark when this field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PositionAdjust PositionAdjust;
    }
    
    /// <summary>
    /// Horizontal and Vertical are independent references, so a caller can send just one of them,
    /// and the null one produces no element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PositionAdjust {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Horizontal Horizontal;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Vertical Vertical;
    }
    
    /// <summary>
    /// Enable is always written, while Direction and Value each need their own Specified flag. For
    /// example, Enable = true, DirectionSpecified = true and Value = 2.5 with ValueSpecified false
    /// emits Enable and Direction but drops Value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Horizontal {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumHorizontalDirection Direction;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;

        /// <summary>
        /// Value is a float, so it is written in XML's floating-point text form, for example 2.5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Value;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified;
    }
    
    /// <summary>
    /// Follows the same presence rules as Horizontal: Enable is always sent, and Direction and
    /// Value only when flagged.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Vertical {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumVerticalDirection Direction;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Value;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified;
    }

    /// <summary>
    /// Every field except Enable and PositionAdjust is paired with a Specified flag. A value set
    /// without its flag never reaches the XML, and on reading, each flag shows whether the service
    /// sent that element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PageStamp {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPageStampType Type;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        /// <summary>
        /// StartPage is a long while StartChapter is a short, so a chapter number above 32767
        /// cannot be carried.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long StartPage;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartPageSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short StartChapter;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartChapterSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPosition Position;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionSpecified;
        
        /// <summary>
        /// A null PositionAdjust omits the page-stamp position adjustment entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PositionAdjust PositionAdjust;

        /// <summary>
        /// Unlike the other enums in this file, EnumCharacterType is not one of the aliases from
        /// the SetCopyProgram namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCharacterType CharacterType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStampCover StampCover;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StampCoverSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStampCopyInsert StampCopyInsert;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StampCopyInsertSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStampBlankPageInsert StampBlankPageInsert;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StampBlankPageInsertSpecified;
    }

    /// <summary>
    /// Enable is always written, while Only1stPage and the other value fields are written only when
    /// their Specified flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class DateStamp {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        /// <summary>
        /// With Only1stPageSpecified false, even a true Only1stPage is left out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Only1stPage;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Only1stPageSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDateType DateType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTimeType TimeType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeTypeSpecified;
        
        /// <summary>
        /// CharacterSize uses the aliased SetCopyProgram enum, so a value taken from a copy-program
        /// setting can be assigned here directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDateStampCharacterSize CharacterSize;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterSizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCharacterType CharacterType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPosition Position;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionSpecified;
        
        /// <summary>
        /// When this is null, the date stamp carries no position adjustment element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PositionAdjust PositionAdjust;
    }
}
