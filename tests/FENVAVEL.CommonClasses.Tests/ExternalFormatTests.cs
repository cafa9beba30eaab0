/*
 * Tests for formats read from outside. OMP parameter elements deserialized with XmlSerializer take
 * their value from an attribute. A booking refusal exception builds its message from its reason
 * table followed by a closing text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using FENVAVEL.CommonClasses.Omp;
using GalvaRio.Api.Dto.Exceptions;
using Xunit;

namespace FENVAVEL.CommonClasses.Tests
{
    public class ExternalFormatTests
    {
        /// <summary>
        /// Deserializes a single element of type T from an XML string.
        /// </summary>
        private static T ReadXml<T>(string xml) => (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));

        [Fact]
        public void OmpParametersAreReadFromTheirAttributes()
        {
            // Both the capitalised "True" and the lower-case "false" are accepted.
            Assert.True(ReadXml<UseIPForGetData>("<UseIPForGetData value=\"True\"/>").Value);
            Assert.False(ReadXml<UseIPForGetData>("<UseIPForGetData value=\"false\"/>").Value);
            Assert.Equal(7, ReadXml<BranchId>("<BranchId id=\"7\"/>").Value);

            // An element without the attribute still deserializes, but reading Value then throws
            // NullReferenceException.
            UseIPForGetData missing = ReadXml<UseIPForGetData>("<UseIPForGetData/>");
            Assert.Throws<NullReferenceException>(() => missing.Value);
        }

        [Fact]
        public void BookingRefusalListsItsReasons()
        {
            var reasons = new Dictionary<string, bool> { ["No free slot"] = true, ["Branch closed soon"] = false };

            var exception = new BookingNotPossibleExceptionWithReason(reasons, "Service inactive");

            Assert.Contains("No free slot: True", exception.Message);
            Assert.Contains("Branch closed soon: False", exception.Message);
            // Each reason appears as "key: value", and the extra text ends the message after a
            // line break.
            Assert.EndsWith(Environment.NewLine + "Service inactive", exception.Message);
            // The exception keeps the caller's dictionary itself, not a copy.
            Assert.Same(reasons, exception.Reasons);
        }
    }
}
