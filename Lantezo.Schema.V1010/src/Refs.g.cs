// Refs to the V1010 tool, magazine and gauge assemblies, communication records and log entries.
namespace Lantezo.Schema.V1010
{
    using System;
    using cruiser.generated;

    /// <summary>
    /// A Ref that refers to an instance of a ToolAssembly.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(RefTypeConverter<ToolAssemblyRef>))]
    public class ToolAssemblyRef : SdcAssemblyRef
    {
        public static readonly Type TypeReferredTo = typeof(ToolAssembly);

        public static readonly ToolAssemblyRef Empty = new ToolAssemblyRef(Guid.Empty.ToString());

        public ToolAssemblyRef() : base("TOOLASSEMBLY", Guid.NewGuid()) {}
        public ToolAssemblyRef(Guid value) : base("TOOLASSEMBLY", value) {}
        public ToolAssemblyRef(string value) : base(value.Contains(":") ? value : "TOOLASSEMBLY:" + value) {}
        public ToolAssemblyRef(SdcRef value) : base(value) {}

        public ToolAssemblyRef(SdcAssemblyRef reference) : base(reference.AsString) {}
    }

    /// <summary>
    /// A Ref that refers to an instance of a MagazineAssembly.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(RefTypeConverter<MagazineAssemblyRef>))]
    public class MagazineAssemblyRef : SdcAssemblyRef
    {
        public static readonly Type TypeReferredTo = typeof(MagazineAssembly);

        public static readonly MagazineAssemblyRef Empty = new MagazineAssemblyRef(Guid.Empty.ToString());

        public MagazineAssemblyRef() : base("MAGAZINEASSEMBLY", Guid.NewGuid()) {}
        public MagazineAssemblyRef(Guid value) : base("MAGAZINEASSEMBLY", value) {}
        public MagazineAssemblyRef(string value) : base(value.Contains(":") ? value : "MAGAZINEASSEMBLY:" + value) {}
        public MagazineAssemblyRef(SdcRef value) : base(value) {}

        public MagazineAssemblyRef(SdcAssemblyRef reference) : base(reference.AsString) {}
    }

    /// <summary>
    /// A Ref that refers to an instance of a QualificationGaugeAssembly.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(RefTypeConverter<QualificationGaugeAssemblyRef>))]
    public class QualificationGaugeAssemblyRef : SdcAssemblyRef
    {
        public static readonly Type TypeReferredTo = typeof(QualificationGaugeAssembly);

        public static readonly QualificationGaugeAssemblyRef Empty = new QualificationGaugeAssemblyRef(Guid.Empty.ToString());

        public QualificationGaugeAssemblyRef() : base("QUALIFICATIONGAUGEASSEMBLY", Guid.NewGuid()) {}
        public QualificationGaugeAssemblyRef(Guid value) : base("QUALIFICATIONGAUGEASSEMBLY", value) {}
        public QualificationGaugeAssemblyRef(string value) : base(value.Contains(":") ? value : "QUALIFICATIONGAUGEASSEMBLY:" + value) {}
        public QualificationGaugeAssemblyRef(SdcRef value) : base(value) {}

        public QualificationGaugeAssemblyRef(SdcAssemblyRef reference) : base(reference.AsString) {}
    }

    /// <summary>
    /// A Ref that refers to an instance of a HardwareCommunicationRecord.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(RefTypeConverter<HardwareCommunicationRecordRef>))]
    public class HardwareCommunicationRecordRef : SdcRef
    {
        public static readonly Type TypeReferredTo = typeof(HardwareCommunicationRecord);

        public static readonly HardwareCommunicationRecordRef Empty = new HardwareCommunicationRecordRef(Guid.Empty.ToString());

        public HardwareCommunicationRecordRef() : base("COMM", Guid.NewGuid()) {}
        public HardwareCommunicationRecordRef(Guid value) : base("COMM", value) {}
        public HardwareCommunicationRecordRef(string value) : base(value.Contains(":") ? value : "COMM:" + value) {}
        public HardwareCommunicationRecordRef(SdcRef value) : base(value) {}
    }

    /// <summary>
    /// A Ref that refers to an instance of a LogDatabaseEntry.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(RefTypeConverter<LogDatabaseEntryRef>))]
    public class LogDatabaseEntryRef : SdcRef
    {
        public static readonly Type TypeReferredTo = typeof(LogDatabaseEntry);

        public static readonly LogDatabaseEntryRef Empty = new LogDatabaseEntryRef(Guid.Empty.ToString());

        public LogDatabaseEntryRef() : base("LOG", Guid.NewGuid()) {}
        public LogDatabaseEntryRef(Guid value) : base("LOG", value) {}
        public LogDatabaseEntryRef(string value) : base(value.Contains(":") ? value : "LOG:" + value) {}
        public LogDatabaseEntryRef(SdcRef value) : base(value) {}
    }
}
