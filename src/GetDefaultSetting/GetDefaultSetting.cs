using System.Xml.Serialization;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting
{
    namespace Copy
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum EnumBindDirection
        {
            /// <remarks/>
            Top = 0,
            /// <remarks/>
            Left = 1,
            /// <remarks/>
            Right = 2,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum EnumBookletBindDirection
        {
            /// <remarks/>
            LeftBind = 0,
            /// <remarks/>
            RightBind = 1,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum EnumBookBind
        {
            /// <remarks/>
            LeftBind = 0,
            /// <remarks/>
            RightBind = 1,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum EnumCharacterType
        {
            /// <remarks/>
            Gothic = 0,
            /// <remarks/>
            Mincho = 1,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum EnumCharacterSize
        {
            /// <remarks/>
            Large = 0,
            /// <remarks/>
            Small = 1,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum EnumBiColor
        {
            /// <remarks/>
            Red = 0,
            /// <remarks/>
            Blue = 1,
            /// <remarks/>
            Green = 2,
            /// <remarks/>
            Yellow = 3,
            /// <remarks/>
            Cyan = 4,
            /// <remarks/>
            Magenta = 5,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum EnumCatalogShot
        {
            /// <remarks/>
            Off = 0,
            /// <remarks/>
            Normal = 1,
            /// <remarks/>
            BookBinding = 2,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum EnumBookCopyType
        {
            /// <remarks/>
            Book = 0,
            /// <remarks/>
            Divide = 1,
            /// <remarks/>
            FrontCover = 2,
            /// <remarks/>
            FrontRearCover = 3,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum EnumType
        {
            /// <remarks/>
            Numbering1 = 0,
            /// <remarks/>
            Numbering2 = 1,
            /// <remarks/>
            Numbering3 = 2,
            /// <remarks/>
            Numbering4 = 3,
        }
    }
}
