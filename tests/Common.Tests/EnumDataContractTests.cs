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

            var both = FilmStatus.InProduction | FilmStatus.ProductionCompleted;
            var written = Write(typeof(FilmStatus), both);
            Assert.Equal("InProduction ProductionCompleted", written.Value);
            Assert.Equal(both, Read(typeof(FilmStatus), written));
        }

        private static XElement Write(Type type, object value)
        {
            using (var stream = new MemoryStream())
            {
                new DataContractSerializer(type).WriteObject(stream, value);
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
