using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.CounterReport
{
    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    [XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable = false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class Version
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class ScheduleSetting
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Index;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool IndexSpecified;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Schedule;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ScheduleSpecified;
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class ScheduleSettingList
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;

        /// <remarks/>
        [XmlElementAttribute("ScheduleSetting", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScheduleSetting[] ScheduleSetting;
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class ReportAddress
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Index;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool IndexSpecified;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EmailAddress;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScheduleSettingList ScheduleSettingList;
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class ReportAddressList
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;

        /// <remarks/>
        [XmlElementAttribute("ReportAddress", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportAddress[] ReportAddress;
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class StructMonth
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Cycle;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool CycleSpecified;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Date;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool DateSpecified;
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class StructWeek
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Cycle;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool CycleSpecified;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDayOfWeek DayOfWeek;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool DayOfWeekSpecified;
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class StructDay
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Cycle;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool CycleSpecified;
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Schedule
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Index;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool IndexSpecified;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCycleType CycleType;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool CycleTypeSpecified;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StructDay Day;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StructWeek Week;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StructMonth Month;
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class ScheduleList
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;

        /// <remarks/>
        [XmlElementAttribute("Schedule", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Schedule[] Schedule;
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class CounterReport
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool EnableSpecified;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ModelName;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScheduleList ScheduleList;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportAddressList ReportAddressList;
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Result
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppResGetDevicePermanentSetting
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CounterReport CounterReport;
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OperatorInfo
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppReqGetDevicePermanentSetting
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BackUp;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool BackUpSpecified;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BackUpPassword;
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    [XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable = false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
