/*
 * Round-trips every enum in the assembly holding FilmStatus through DataContractSerializer,
 * checking that each member is written as its own name and read back equal. For each enum marked
 * with FlagsAttribute, it also ORs all values together and expects the element text to list the
 * names separated by spaces.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using Common.SharedObject;
using Xunit;

namespace Common.Tests
{
    public class EnumDataContractTests
    {
        [Fact]
        public void WritesEveryEnumValueUnderItsOwnNameAndReadsItBack()
        {
            var enumTypes = typeof(FilmStatus).Assembly.GetTypes().Where(type => type.IsEnum).ToList();
            // The count pins how many enums the assembly holds, so adding or removing one fails
            // here until the number is changed.
            Assert.Equal(13, enumTypes.Count);

            foreach (var enumType in enumTypes)
            {
                foreach (var name in Enum.GetNames(enumType))
                {
                    var value = Enum.Parse(enumType, name);
                    var member = Write(enumType, value);
                    Assert.Equal(name, member.Value);
                    Assert.Equal(value, Read(enumType, member));
                }
            }

            foreach (var flagsType in enumTypes.Where(type => type.IsDefined(typeof(FlagsAttribute), false)))
            {
                // Values are widened to long so the OR works whatever the underlying type; for
                // example, values 1, 2 and 4 combine to 7.
                var all = Enum.ToObject(flagsType, Enum.GetValues(flagsType).Cast<object>()
                    .Aggregate(0L, (flags, value) => flags | Convert.ToInt64(value)));
                var written = Write(flagsType, all);
                Assert.Equal(string.Join(" ", Enum.GetNames(flagsType)), written.Value);
                Assert.Equal(all, Read(flagsType, written));
            }
        }

        private static XElement Write(Type type, object value)
        {
            using (var stream = new MemoryStream())
            {
                new DataContractSerializer(type).WriteObject(stream, value);
                // Rewinding is needed because writing leaves the position at the end, where
                // XElement.Load would find nothing.
                stream.Position = 0;
                return XElement.Load(stream);
            }
        }

        private static object Read(Type type, XElement written)
        {
            using (var reader = written.CreateReader())
            {
                return new DataContractSerializer(type).ReadObject(reader);
            }
        }
    }
}
