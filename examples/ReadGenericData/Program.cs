/*
 * Prints a summary of the first generic SDMX DataSet element in the message file named on the
 * command line. It deserializes only that element, then prints the key family reference, followed
 * by each series' key as concept=value pairs and each observation's time and value. A series may
 * sit directly in the data set's items or be nested inside a group, and both cases lead to the
 * same printing loop.
 */
using System;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using org.sdmx;

namespace ReadGenericData
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: ReadGenericData <GenericData message file>");
                return 1;
            }
            DataSetType dataSet;
            using (var reader = XmlReader.Create(args[0]))
            {
                // Positioning the reader on the DataSet start element lets the serializer read
                // just that subtree instead of the enclosing message root, which DataSetType does
                // not map.
                reader.ReadToFollowing("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic");
                dataSet = (DataSetType)new XmlSerializer(typeof(DataSetType)).Deserialize(reader);
            }
            Console.WriteLine("Key family: " + dataSet.KeyFamilyRef);
            foreach (var item in dataSet.Items ?? new object[0])
            {
                var group = item as GroupType1;
                // Any item that is not a group is cast to SeriesType, so an item of some other
                // type throws InvalidCastException here.
                foreach (var series in group != null ? group.Series : new[] { (SeriesType)item })
                {
                    Console.WriteLine("Series " + string.Join(", ", Array.ConvertAll(series.SeriesKey, v => v.concept + "=" + v.value)));
                    foreach (var obs in series.Obs ?? new ObsType[0])
                    {
                        // Invariant culture prints 1.47 with a dot on any locale, and a missing
                        // ObsValue prints only the time.
                        Console.WriteLine("  " + obs.Time + " " + obs.ObsValue?.value.ToString(CultureInfo.InvariantCulture));
                    }
                }
            }
            return 0;
        }
    }
}
