/*
 * Checks that Detector property values outlive the object that wrote them: a value set through one
 * instance must read back through a second, new instance. It also checks that every property whose
 * name starts with "Prop_" keeps its own value when all of them are written in turn, so no two
 * properties share storage. ValueFor gives each property a value of its own type derived from its
 * index, so a shared slot shows up as a mismatch.
 */
using System;
using System.Linq;
using System.Reflection;
using iDetector;
using Xunit;

namespace iDetector.Tests
{
    public class DetectorTests
    {
        [Fact]
        public void IntFloatAndStringPropertiesReadBackThroughANewDetector()
        {
            Detector writer = new Detector();
            writer.Prop_Attr_Height = 3072;
            writer.Prop_Attr_Battery_Temperature = 36.5f;
            writer.Prop_Attr_UROM_MainMBCpuBuildTime = "2026-12-13_16";

            // This fresh instance never had these values set, so the asserts pass only if the
            // values written through writer are kept beyond that object.
            Detector reader = new Detector();
            Assert.Equal(3072, reader.Prop_Attr_Height);
            Assert.Equal("2026-12-13_16", reader.Prop_Attr_UROM_MainMBCpuBuildTime);
            Assert.Equal(36.5f, reader.Prop_Attr_Battery_Temperature);
        }

        [Fact]
        public void EveryPropertyKeepsItsOwnAttribute()
        {
            PropertyInfo[] properties = typeof(Detector).GetProperties().Where(p => p.Name.StartsWith("Prop_")).ToArray();
            // The count check makes sure the reflection filter really found the property set, so
            // the loops below cannot pass on a nearly empty array.
            Assert.True(properties.Length > 700);
            Detector detector = new Detector();
            for (int i = 0; i < properties.Length; i++)
            {
                properties[i].SetValue(detector, ValueFor(properties[i].PropertyType, i));
            }
            // Reading starts only after every write, so any later write that landed in an earlier
            // property's storage shows up here.
            for (int i = 0; i < properties.Length; i++)
            {
                Assert.Equal(ValueFor(properties[i].PropertyType, i), properties[i].GetValue(detector));
            }
        }

        /// <summary>
        /// For index 7 this gives 7.5f for a float, "value_7" for a string and the boxed int 1007
        /// for any other type; the same index always yields an equal value, so the read-back
        /// comparison works.
        /// </summary>
        private static object ValueFor(Type type, int i)
        {
            if (type == typeof(float))
            {
                return i + 0.5f;
            }
            if (type == typeof(string))
            {
                return "value_" + i;
            }
            return i + 1000;
        }
    }
}
