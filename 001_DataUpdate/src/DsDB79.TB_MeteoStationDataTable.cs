using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.IO;
using System.Xml.Schema;

namespace DataUpdate
{
    // -***********************************Daten Von MeteoStation************************

    /// <summary>
    ///  MeteoStation DataTable unterstützt und regelt die Klimadaten der Meteostationen
    /// </summary>
    public partial class DsDB79
    {
        partial class TB_MeteoStationDataTable
        {
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event DsDB79.TB_MeteoStationRowChangeEventHandler TB_MeteoStationRowChanging
            {
                add { ot += value; }
                remove { ot -= value; }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event DsDB79.TB_MeteoStationRowChangeEventHandler TB_MeteoStationRowChanged
            {
                add { ou += value; }
                remove { ou -= value; }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event DsDB79.TB_MeteoStationRowChangeEventHandler TB_MeteoStationRowDeleting
            {
                add { ov += value; }
                remove { ov -= value; }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event DsDB79.TB_MeteoStationRowChangeEventHandler TB_MeteoStationRowDeleted
            {
                add { ow += value; }
                remove { ow -= value; }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public void AddTB_MeteoStationRow(DsDB79.TB_MeteoStationRow row)
            {
                Rows.Add(row);
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public DsDB79.TB_MeteoStationRow AddTB_MeteoStationRow(string Beschreibung, string Bez, float HKlar, float Hoehe, float HTTMax, float HTTMin, int HWindRichtung, float HWindStaerke, bool IstEN12831, bool IstLANLENOR3801, bool IstLANLENOR3801Opt, bool IstLANLENOR3822d, bool IstLANLENOR3823, bool IstLANLENOR3842, float JahresMittelwert, string Kbz, string KlimaDateiDOE2, float NormAuslegungsTemp, int Quelle, int Reihenfolge, string ReportStartZeit, float SKlar, float STTMax, float STTMin, int SWindRichtung, float SWindStaerke, float WindklasseFeierLage, string WindrichtungExponierteLage, bool IstLANLENOR3804)
            {
                DsDB79.TB_MeteoStationRow newRow = (DsDB79.TB_MeteoStationRow)NewRow();
                object[] values = new object[] {
                    Beschreibung,
                    Bez,
                    HKlar,
                    Hoehe,
                    HTTMax,
                    HTTMin,
                    HWindRichtung,
                    HWindStaerke,
                    null,
                    IstEN12831,
                    IstLANLENOR3801,
                    IstLANLENOR3801Opt,
                    IstLANLENOR3822d,
                    IstLANLENOR3823,
                    IstLANLENOR3842,
                    JahresMittelwert,
                    Kbz,
                    KlimaDateiDOE2,
                    NormAuslegungsTemp,
                    Quelle,
                    Reihenfolge,
                    ReportStartZeit,
                    SKlar,
                    STTMax,
                    STTMin,
                    SWindRichtung,
                    SWindStaerke,
                    WindklasseFeierLage,
                    WindrichtungExponierteLage,
                    IstLANLENOR3804 };
                newRow.ItemArray = values;
                Rows.Add(newRow);
                return newRow;
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public DsDB79.TB_MeteoStationRow FindByID(int ID)
            {
                return (DsDB79.TB_MeteoStationRow)Rows.Find(new object[] { ID });
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                DsDB79.TB_MeteoStationDataTable clone = (DsDB79.TB_MeteoStationDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataTable CreateInstance()
            {
                return new DsDB79.TB_MeteoStationDataTable();
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnBeschreibung = Columns["Beschreibung"];
                columnBez = Columns["Bez"];
                columnHKlar = Columns["HKlar"];
                columnHoehe = Columns["Hoehe"];
                columnHTTMax = Columns["HTTMax"];
                columnHTTMin = Columns["HTTMin"];
                columnHWindRichtung = Columns["HWindRichtung"];
                columnHWindStaerke = Columns["HWindStaerke"];
                columnID = Columns["ID"];
                columnIstEN12831 = Columns["IstEN12831"];
                columnIstLANLENOR3801 = Columns["IstLANLENOR3801"];
                columnIstLANLENOR3801Opt = Columns["IstLANLENOR3801Opt"];
                columnIstLANLENOR3822d = Columns["IstLANLENOR3822d"];
                columnIstLANLENOR3823 = Columns["IstLANLENOR3823"];
                columnIstLANLENOR3842 = Columns["IstLANLENOR3842"];
                columnJahresMittelwert = Columns["JahresMittelwert"];
                columnKbz = Columns["Kbz"];
                columnKlimaDateiDOE2 = Columns["KlimaDateiDOE2"];
                columnNormAuslegungsTemp = Columns["NormAuslegungsTemp"];
                columnQuelle = Columns["Quelle"];
                columnReihenfolge = Columns["Reihenfolge"];
                columnReportStartZeit = Columns["ReportStartZeit"];
                columnSKlar = Columns["SKlar"];
                columnSTTMax = Columns["STTMax"];
                columnSTTMin = Columns["STTMin"];
                columnSWindRichtung = Columns["SWindRichtung"];
                columnSWindStaerke = Columns["SWindStaerke"];
                columnWindklasseFeierLage = Columns["WindklasseFeierLage"];
                columnWindrichtungExponierteLage = Columns["WindrichtungExponierteLage"];
                columnIstLANLENOR3804 = Columns["IstLANLENOR3804"];
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass()
            {
                columnBeschreibung = new DataColumn("Beschreibung", typeof(string), null, MappingType.Element);
                Columns.Add(columnBeschreibung);
                columnBez = new DataColumn("Bez", typeof(string), null, MappingType.Element);
                Columns.Add(columnBez);
                columnHKlar = new DataColumn("HKlar", typeof(float), null, MappingType.Element);
                Columns.Add(columnHKlar);
                columnHoehe = new DataColumn("Hoehe", typeof(float), null, MappingType.Element);
                Columns.Add(columnHoehe);
                columnHTTMax = new DataColumn("HTTMax", typeof(float), null, MappingType.Element);
                Columns.Add(columnHTTMax);
                columnHTTMin = new DataColumn("HTTMin", typeof(float), null, MappingType.Element);
                Columns.Add(columnHTTMin);
                columnHWindRichtung = new DataColumn("HWindRichtung", typeof(int), null, MappingType.Element);
                Columns.Add(columnHWindRichtung);
                columnHWindStaerke = new DataColumn("HWindStaerke", typeof(float), null, MappingType.Element);
                Columns.Add(columnHWindStaerke);
                columnID = new DataColumn("ID", typeof(int), null, MappingType.Element);
                Columns.Add(columnID);
                columnIstEN12831 = new DataColumn("IstEN12831", typeof(bool), null, MappingType.Element);
                Columns.Add(columnIstEN12831);
                columnIstLANLENOR3801 = new DataColumn("IstLANLENOR3801", typeof(bool), null, MappingType.Element);
                Columns.Add(columnIstLANLENOR3801);
                columnIstLANLENOR3801Opt = new DataColumn("IstLANLENOR3801Opt", typeof(bool), null, MappingType.Element);
                Columns.Add(columnIstLANLENOR3801Opt);
                columnIstLANLENOR3822d = new DataColumn("IstLANLENOR3822d", typeof(bool), null, MappingType.Element);
                Columns.Add(columnIstLANLENOR3822d);
                columnIstLANLENOR3823 = new DataColumn("IstLANLENOR3823", typeof(bool), null, MappingType.Element);
                Columns.Add(columnIstLANLENOR3823);
                columnIstLANLENOR3842 = new DataColumn("IstLANLENOR3842", typeof(bool), null, MappingType.Element);
                Columns.Add(columnIstLANLENOR3842);
                columnJahresMittelwert = new DataColumn("JahresMittelwert", typeof(float), null, MappingType.Element);
                Columns.Add(columnJahresMittelwert);
                columnKbz = new DataColumn("Kbz", typeof(string), null, MappingType.Element);
                Columns.Add(columnKbz);
                columnKlimaDateiDOE2 = new DataColumn("KlimaDateiDOE2", typeof(string), null, MappingType.Element);
                Columns.Add(columnKlimaDateiDOE2);
                columnNormAuslegungsTemp = new DataColumn("NormAuslegungsTemp", typeof(float), null, MappingType.Element);
                Columns.Add(columnNormAuslegungsTemp);
                columnQuelle = new DataColumn("Quelle", typeof(int), null, MappingType.Element);
                Columns.Add(columnQuelle);
                columnReihenfolge = new DataColumn("Reihenfolge", typeof(int), null, MappingType.Element);
                Columns.Add(columnReihenfolge);
                columnReportStartZeit = new DataColumn("ReportStartZeit", typeof(string), null, MappingType.Element);
                Columns.Add(columnReportStartZeit);
                columnSKlar = new DataColumn("SKlar", typeof(float), null, MappingType.Element);
                Columns.Add(columnSKlar);
                columnSTTMax = new DataColumn("STTMax", typeof(float), null, MappingType.Element);
                Columns.Add(columnSTTMax);
                columnSTTMin = new DataColumn("STTMin", typeof(float), null, MappingType.Element);
                Columns.Add(columnSTTMin);
                columnSWindRichtung = new DataColumn("SWindRichtung", typeof(int), null, MappingType.Element);
                Columns.Add(columnSWindRichtung);
                columnSWindStaerke = new DataColumn("SWindStaerke", typeof(float), null, MappingType.Element);
                Columns.Add(columnSWindStaerke);
                columnWindklasseFeierLage = new DataColumn("WindklasseFeierLage", typeof(float), null, MappingType.Element);
                Columns.Add(columnWindklasseFeierLage);
                columnWindrichtungExponierteLage = new DataColumn("WindrichtungExponierteLage", typeof(string), null, MappingType.Element);
                Columns.Add(columnWindrichtungExponierteLage);
                columnIstLANLENOR3804 = new DataColumn("IstLANLENOR3804", typeof(bool), null, MappingType.Element);
                Columns.Add(columnIstLANLENOR3804);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnID }, true));
                columnID.AutoIncrement = true;
                columnID.AllowDBNull = false;
                columnID.Unique = true;
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public DsDB79.TB_MeteoStationRow NewTB_MeteoStationRow()
            {
                return (DsDB79.TB_MeteoStationRow)NewRow();
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new DsDB79.TB_MeteoStationRow(builder);
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(DsDB79.TB_MeteoStationRow);
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (ou != null)
                {
                    ou(this, new DsDB79.TB_MeteoStationRowChangeEvent((DsDB79.TB_MeteoStationRow)e.Row, e.Action));
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (ot != null)
                {
                    ot(this, new DsDB79.TB_MeteoStationRowChangeEvent((DsDB79.TB_MeteoStationRow)e.Row, e.Action));
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (ow != null)
                {
                    ow(this, new DsDB79.TB_MeteoStationRowChangeEvent((DsDB79.TB_MeteoStationRow)e.Row, e.Action));
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (ov != null)
                {
                    ov(this, new DsDB79.TB_MeteoStationRowChangeEvent((DsDB79.TB_MeteoStationRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTB_MeteoStationRow(DsDB79.TB_MeteoStationRow row)
            {
                Rows.Remove(row);
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType complexType = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                DsDB79 dataSet = new DsDB79();

                XmlSchemaAny anySchema = new XmlSchemaAny();
                anySchema.Namespace = "http://www.w3.org/2001/XMLSchema";
                anySchema.MinOccurs = 0m;
                anySchema.MaxOccurs = decimal.MaxValue;
                anySchema.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anySchema);

                XmlSchemaAny anyDiffgram = new XmlSchemaAny();
                anyDiffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                anyDiffgram.MinOccurs = 1m;
                anyDiffgram.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anyDiffgram);

                XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = dataSet.Namespace;
                complexType.Attributes.Add(namespaceAttribute);

                XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "TB_MeteoStationDataTable";
                complexType.Attributes.Add(tableTypeAttribute);

                complexType.Particle = sequence;

                XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
                if (xs.Contains(dataSetSchema.TargetNamespace))
                {
                    MemoryStream ownStream = new MemoryStream();
                    MemoryStream otherStream = new MemoryStream();
                    try
                    {
                        dataSetSchema.Write(ownStream);
                        System.Collections.IEnumerator schemas = xs.Schemas(dataSetSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext())
                        {
                            XmlSchema existingSchema = (XmlSchema)schemas.Current;
                            otherStream.SetLength(0L);
                            existingSchema.Write(otherStream);
                            if (ownStream.Length == otherStream.Length)
                            {
                                ownStream.Position = 0L;
                                otherStream.Position = 0L;
                                while (ownStream.Position != ownStream.Length && ownStream.ReadByte() == otherStream.ReadByte())
                                {
                                }
                                if (ownStream.Position == ownStream.Length)
                                {
                                    return complexType;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if (ownStream != null)
                        {
                            ownStream.Close();
                        }
                        if (otherStream != null)
                        {
                            otherStream.Close();
                        }
                    }
                }
                xs.Add(dataSetSchema);
                return complexType;
            }
        }
    }
}
