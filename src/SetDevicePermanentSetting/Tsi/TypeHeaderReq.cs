namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Tsi
{
    #region usings
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    #endregion


    /// <summary>
    /// OpenAPIのリクエストSOAPヘッダです。
    /// 
    ///     タグ名、データ型とも変更してはいけません。SOAPヘッダのドキュメンテーションは「システム設計概要書 - 通信仕様 - SOAPエンベロープ（SOAP
    /// ヘッダ、SOAPボディ）」にもあります。
    /// 
    /// </summary>
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        /// <summary>
        /// MFPMSによって発行された管理番号を設定してください。MFPMSによるメッセージ送信元アプリケーションのチェックに失敗した場合は
        /// E01：入力フィールドエラー となります。
        /// </summary>
        public long ApplicationID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        /// <summary>
        /// 認証を行う場合、必ず指定が必要です。
        /// 認証を行わない場合は省略してください。
        /// この項目は代表ユーザ認証ならびに管理者認証、およびユーザ単位認証で利用します。
        /// ログインのサービスを利用する場合は、<OperatorInfo />内のAuthKeyを利用してください。この場合、UserNameは必要ありません。
        /// </summary>
        public string UserName;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        /// <summary>
        /// <UserName />と同様、認証を行わない場合は指定不要です。 部門パスワードを暗号化するため、生データを入記してください。
        /// ログインのサービスを利用する場合は、<OperatorInfo />内のAuthKeyを利用してください。この場合、Passwordは必要ありません。
        /// </summary>
        public string Password;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        /// <summary>
        /// 以下は変更不可です。 リクエストのトレースに利用しますので、仕様にない数値を設定しないでください。% 値 説明 16 他システムで管理する番号%
        /// （他システムから識別番号を取得して設定してください。） --
        /// </summary>
        public long AppManagementID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        /// <summary>
        /// デバイスビジー等の際に、処理が開始されていない場合に限り、リトライを行う際の時間を指定可能とするフィールドです。単位は秒で、デフォルトは
        /// 3 秒です。省略された場合は、デフォルト値が使用されます。また、0 秒ということも指定可能です（即リトライ）。
        /// </summary>
        public short ResendTime;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
