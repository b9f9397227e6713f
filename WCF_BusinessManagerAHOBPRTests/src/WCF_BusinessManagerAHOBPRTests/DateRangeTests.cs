/*
 * Unit tests for DateRange.Includes, where the range the method is called on is the outer one and
 * the argument is the range that must fit inside it. Every test uses the same outer range,
 * 2006-01-09 to 2012-05-03, and changes only the inner one. An inner range fully inside gives
 * true, while a start before 2006-01-09, an end after 2012-05-03, or both give false. No test uses
 * a date equal to a bound, so these tests do not settle whether the edges count as inside.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using IxdeNia.Registries.BusinessManagerAHOBPR;
using IxdeNia.Registries.BusinessManagerAHOBPR.Emis;
using IxdeNia.Registries.BusinessAHOBPR;

namespace WCF_BusinessManagerAHOBPRTests
{
    /// <summary>
    ///This is a test class for DateRangeTest and is intended
    ///to contain all DateRangeTest Unit Tests
    ///</summary>
    [TestClass()]
    public class DateRangeTests
    {
        /// <summary>
        /// Backing field for TestContext, which MSTest assigns; no test here reads it.
        /// </summary>
        private TestContext testContextInstance;

        /// <summary>
        ///Gets or sets the test context which provides
        ///information about and functionality for the current test run.
        ///</summary>
        public TestContext TestContext
        {
            get
            {
                return testContextInstance;
            }
            set
            {
                testContextInstance = value;
            }
        }

        /// <summary>
        ///A test for Includes
        ///</summary>
        [TestMethod()]
        public void Includes_Should_Be_True()
        {
            // Arrange
            DateRange service_date_range = new DateRange(DateTime.Parse("2007-01-09"), DateTime.Parse("2010-05-03"));
            // Outer range; 2007-01-09 is after its start and 2010-05-03 is before its end, so the
            // service range fits inside.
            DateRange start_and_end_date_range = new DateRange(DateTime.Parse("2006-01-09"), DateTime.Parse("2012-05-03"));

            // Act
            bool expected = true;
            // Called on the outer range with the inner one as the argument; swapping them would
            // test the opposite containment.
            bool actual = start_and_end_date_range.Includes(service_date_range);
            
            // Assert
            Assert.AreEqual(expected, actual);
         }

        [TestMethod()]
        public void Includes_Should_Be_False_When_Both_Start_And_End_Are_Out_Of_Range()
        {
            // Arrange
            DateRange service_date_range = new DateRange(DateTime.Parse("2004-01-09"), DateTime.Parse("2013-05-03"));
            // The inner range, 2004-01-09 to 2013-05-03, extends past this outer range on both
            // sides, so it encloses the outer range rather than fitting inside it.
            DateRange start_and_end_date_range = new DateRange(DateTime.Parse("2006-01-09"), DateTime.Parse("2012-05-03"));

            // Act
            bool expected = false;
            bool actual = start_and_end_date_range.Includes(service_date_range);

            // Assert
            Assert.AreEqual(expected, actual);            
        }

        [TestMethod()]
        public void Includes_Should_Be_False_When_Start_Is_Out_Of_Range()
        {
            // Arrange
            DateRange service_date_range = new DateRange(DateTime.Parse("2004-01-09"), DateTime.Parse("2011-05-03"));
            // Only the start fails here: 2004-01-09 is before 2006-01-09, while 2011-05-03 is
            // still before the 2012-05-03 end.
            DateRange start_and_end_date_range = new DateRange(DateTime.Parse("2006-01-09"), DateTime.Parse("2012-05-03"));

            // Act
            bool expected = false;
            bool actual = start_and_end_date_range.Includes(service_date_range);

            // Assert
            Assert.AreEqual(expected, actual);
        }

        [TestMethod()]
        public void Includes_Should_Be_False_When_End_Is_Out_Of_Range()
        {
            // Arrange
            DateRange service_date_range = new DateRange(DateTime.Parse("2007-01-09"), DateTime.Parse("2014-05-03"));
            // Only the end fails here: 2007-01-09 is inside, but 2014-05-03 is after 2012-05-03.
            DateRange start_and_end_date_range = new DateRange(DateTime.Parse("2006-01-09"), DateTime.Parse("2012-05-03"));

            // Act
            bool expected = false;
            bool actual = start_and_end_date_range.Includes(service_date_range);

            // Assert
            Assert.AreEqual(expected, actual);
        }
    }
}
