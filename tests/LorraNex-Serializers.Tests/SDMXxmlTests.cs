/*
 * xUnit tests check how XmlSerializer maps the org.sdmx types against small inline SDMX-ML 2.0
 * documents. They cover reading generic data and generic metadata, round trips through Write then
 * Read, naming choice elements, rejecting unknown enum values, the effect of the action and value
 * Specified flags, and the default language of text. Read and Write wrap a serializer around
 * string readers and writers, so each test builds the serializer with whatever root type or root
 * attribute it needs.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using org.sdmx;
using Xunit;

namespace LorraNex.Serializers.Tests
{
    /// <summary>
    /// Gives DataSetType2 a root element name and the namespace in the attribute, so that a derived
    /// instance can be written and read as a whole document.
    /// </summary>
    [XmlRoot("DataSet", Namespace="urn:sdmx:org.sdmx.infomodel.keyfamily.KeyFamily=TEST:EXR:compact")]
    public class ExrCompactDataSet : DataSetType2
    {
    }

    public class SDMXxmlTests
    {
        const string Generic = "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic";
        const string GenericMetadata = "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata";
        const string Structure = "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure";

        /// <summary>
        /// The cast throws InvalidCastException if T does not match the serializer's type, and
        /// malformed or unmappable XML surfaces from XmlSerializer as InvalidOperationException.
        /// </summary>
        static T Read<T>(XmlSerializer serializer, string xml)
        {
            return (T)serializer.Deserialize(new StringReader(xml));
        }

        /// <summary>
        /// StringWriter reports UTF-16, so the returned text carries a utf-16 XML declaration ahead
        /// of the root element.
        /// </summary>
        static string Write(XmlSerializer serializer, object value)
        {
            var writer = new StringWriter();
            serializer.Serialize(writer, value);
            return writer.ToString();
        }

        [Fact]
        public void GenericDataSetReadsAndRoundTrips()
        {
            var serializer = new XmlSerializer(typeof(DataSetType));
            // One group holding one fully populated series, followed by a bare series directly
            // under DataSet, with annotation elements in the common namespace under prefix c.
            var xml = "<DataSet xmlns='" + Generic + "' xmlns:c='http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common' datasetID='DS1' action='Replace'>" +
                "<KeyFamilyRef>EXR</KeyFamilyRef>" +
                "<Group type='SiblingGroup'><GroupKey><Value concept='CURRENCY' value='USD'/></GroupKey><Series>" +
                "<SeriesKey><Value concept='FREQ' value='M'/><Value concept='CURRENCY' value='USD'/></SeriesKey>" +
                "<Attributes><Value concept='UNIT' value='EUR'/></Attributes>" +
                "<Obs><Time>2008-01</Time><ObsValue value='1.47'/><Attributes><Value concept='OBS_STATUS' value='A'/></Attributes></Obs>" +
                "<Obs><Time>2008-02</Time><ObsValue value='1.48'/></Obs>" +
                "<Annotations><c:Annotation><c:AnnotationTitle>Source</c:AnnotationTitle>" +
                "<c:AnnotationText xml:lang='en'>Reference rate</c:AnnotationText><c:AnnotationText xml:lang='de'>Referenzkurs</c:AnnotationText></c:Annotation></Annotations>" +
                "</Series></Group>" +
                "<Series><SeriesKey><Value concept='CURRENCY' value='JPY'/></SeriesKey></Series></DataSet>";

            var read = Read<DataSetType>(serializer, xml);
            // The same assertions run on the parsed object and on the result of writing and
            // re-reading it, so any field lost on write fails the second pass.
            foreach (var ds in new[] { read, Read<DataSetType>(serializer, Write(serializer, read)) })
            {
                Assert.Equal("EXR", ds.KeyFamilyRef);
                Assert.Equal("DS1", ds.datasetID);
                Assert.True(ds.actionSpecified);
                Assert.Equal(ActionType.Replace, ds.action);
                // Items keeps groups and series mixed in document order: the group at index 0 and
                // the bare JPY series at index 1.
                Assert.Equal(2, ds.Items.Length);
                var group = Assert.IsType<GroupType1>(ds.Items[0]);
                Assert.Equal("SiblingGroup", group.type);
                var series = Assert.Single(group.Series);
                Assert.Equal(new[] { "FREQ=M", "CURRENCY=USD" }, Array.ConvertAll(series.SeriesKey, v => v.concept + "=" + v.value));
                Assert.Equal("UNIT", Assert.Single(series.Attributes).concept);
                Assert.Equal(new[] { "2008-01", "2008-02" }, Array.ConvertAll(series.Obs, o => o.Time));
                // The value attribute parses as a double, so '1.47' becomes 1.47.
                Assert.Equal(new[] { 1.47, 1.48 }, Array.ConvertAll(series.Obs, o => o.ObsValue.value));
                Assert.Equal("A", Assert.Single(series.Obs[0].Attributes).value);
                var annotation = Assert.Single(series.Annotations);
                Assert.Equal("Source", annotation.AnnotationTitle);
                // The xml:lang attribute maps to lang, giving en:Reference rate and
                // de:Referenzkurs.
                Assert.Equal(new[] { "en:Reference rate", "de:Referenzkurs" }, Array.ConvertAll(annotation.AnnotationText, t => t.lang + ":" + t.Value));
                Assert.Equal("JPY", Assert.IsType<SeriesType>(ds.Items[1]).SeriesKey[0].value);
            }
        }

        [Fact]
        public void GenericMetadataSetReads()
        {
            // The inner ReportedAttribute nested inside COVERAGE checks that reported attributes
            // read recursively.
            var xml = "<MetadataSet xmlns='" + GenericMetadata + "'>" +
                "<Name xml:lang='en'>Quality</Name><Name xml:lang='fr'>Qualité</Name>" +
                "<MetadataStructureRef>QUALITY_MSD</MetadataStructureRef><ReportRef>QUALITY_REPORT</ReportRef>" +
                "<AttributeValueSet><TargetRef>DATAFLOW_TARGET</TargetRef>" +
                "<TargetValues><ComponentValue object='Dataflow' component='DATAFLOW'>EXR</ComponentValue><ComponentValue object='Agency' component='AGENCY'>ECB</ComponentValue></TargetValues>" +
                "<ReportedAttribute conceptID='COVERAGE'><Value>All currencies</Value>" +
                "<ReportedAttribute conceptID='COVERAGE_DETAIL'><Value xml:lang='fr'>Toutes</Value></ReportedAttribute></ReportedAttribute>" +
                "</AttributeValueSet></MetadataSet>";

            var set = Read<MetadataSetType>(new XmlSerializer(typeof(MetadataSetType)), xml);

            Assert.Equal(new[] { "en:Quality", "fr:Qualité" }, Array.ConvertAll(set.Name, t => t.lang + ":" + t.Value));
            Assert.Equal("QUALITY_MSD", set.MetadataStructureRef);
            Assert.Equal("QUALITY_REPORT", set.ReportRef);
            var values = Assert.Single(set.AttributeValueSet);
            Assert.Equal("DATAFLOW_TARGET", values.TargetRef);
            // The @ prefix is needed because object is a C# keyword.
            Assert.Equal(new[] { "Dataflow/DATAFLOW=EXR", "Agency/AGENCY=ECB" }, Array.ConvertAll(values.TargetValues, c => c.@object + "/" + c.component + "=" + c.Value));
            var reported = Assert.Single(values.ReportedAttribute);
            Assert.Equal("COVERAGE", reported.conceptID);
            Assert.Equal("All currencies", Assert.Single(reported.Value).Value);
            var nested = Assert.Single(reported.ReportedAttribute);
            Assert.Equal("COVERAGE_DETAIL", nested.conceptID);
            Assert.Equal("fr", Assert.Single(nested.Value).lang);
        }

        [Fact]
        public void KeyFamilyDataSetDerivedFromCompactBaseRoundTrips()
        {
            var serializer = new XmlSerializer(typeof(ExrCompactDataSet));
            // actionSpecified must be true, or action is left out of the output and reads back
            // unspecified.
            var written = new ExrCompactDataSet { keyFamilyURI = "http://example.org/EXR", datasetID = "EXR_2008", action = ActionType.Append, actionSpecified = true, reportingBeginDate = "2008-01-01", publicationYear = "2008" };

            var read = Read<ExrCompactDataSet>(serializer, Write(serializer, written));

            Assert.Equal("http://example.org/EXR", read.keyFamilyURI);
            Assert.Equal("EXR_2008", read.datasetID);
            Assert.True(read.actionSpecified);
            Assert.Equal(ActionType.Append, read.action);
            Assert.Equal("2008-01-01", read.reportingBeginDate);
            Assert.Equal("2008", read.publicationYear);
        }

        [Fact]
        public void ContactNamesEachItemByItsElement()
        {
            // The serializer is given an explicit root named Contact in the structure namespace.
            var serializer = new XmlSerializer(typeof(ContactType1), new XmlRootAttribute("Contact") { Namespace = Structure });
            var contact = new ContactType1
            {
                Name = new[] { new TextType { Value = "Jane Doe" } },
                Department = new[] { new TextType { Value = "Statistics" } },
                Items = new[] { "jane@example.org", "+1 555 0100" },
                ItemsElementName = new[] { ItemsChoiceType1.Email, ItemsChoiceType1.Telephone },
            };

            var xml = Write(serializer, contact);
            var read = Read<ContactType1>(serializer, xml);

            // Checks that the Email element exists and comes before Telephone, passing the XML as
            // the failure message.
            var email = xml.IndexOf("<Email>jane@example.org</Email>");
            Assert.True(email >= 0 && email < xml.IndexOf("<Telephone>+1 555 0100</Telephone>"), xml);
            Assert.Equal(contact.Items, read.Items);
            Assert.Equal(contact.ItemsElementName, read.ItemsElementName);
            Assert.Equal("Jane Doe", Assert.Single(read.Name).Value);
            Assert.Equal("Statistics", Assert.Single(read.Department).Value);
        }

        [Fact]
        public void ActionOutsideActionTypeIsRefused()
        {
            var serializer = new XmlSerializer(typeof(DataSetType));

            // Merge is not an ActionType member, so deserialization fails as a whole instead of
            // leaving action unset.
            Assert.Throws<InvalidOperationException>(() => Read<DataSetType>(serializer, "<DataSet xmlns='" + Generic + "' action='Merge'/>"));
        }

        [Fact]
        public void ActionIsWrittenOnlyWhenSpecified()
        {
            // action is set but actionSpecified stays false, so the attribute is omitted even
            // though its value is not the enum default.
            var xml = Write(new XmlSerializer(typeof(DataSetType)), new DataSetType { action = ActionType.Delete });

            Assert.DoesNotContain("action=", xml);
        }

        [Fact]
        public void TextWithoutLangReadsAsEnglishAndEnglishIsNotWritten()
        {
            var serializer = new XmlSerializer(typeof(MetadataSetType));

            var set = Read<MetadataSetType>(serializer, "<MetadataSet xmlns='" + GenericMetadata + "'><Name>Quality</Name></MetadataSet>");

            // A Name without xml:lang reads as "en", and writing that value back emits no xml:lang
            // at all.
            Assert.Equal("en", Assert.Single(set.Name).lang);
            Assert.DoesNotContain("xml:lang", Write(serializer, set));
        }

        [Fact]
        public void ObsValueWithoutValueReadsAsNotSpecified()
        {
            // ObsValue is present but carries no value attribute.
            var ds = Read<DataSetType>(new XmlSerializer(typeof(DataSetType)), "<DataSet xmlns='" + Generic + "'><Series><Obs><Time>2008-01</Time><ObsValue/></Obs></Series></DataSet>");

            // valueSpecified stays false, which tells a missing value apart from a value of 0.
            Assert.False(Assert.IsType<SeriesType>(Assert.Single(ds.Items)).Obs[0].ObsValue.valueSpecified);
        }
    }
}
