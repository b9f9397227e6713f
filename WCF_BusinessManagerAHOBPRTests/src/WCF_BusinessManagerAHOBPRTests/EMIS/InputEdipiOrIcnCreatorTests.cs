/*
 * Tests that CreateUppercasedEdipi puts a ten-digit identifier into an input object. The object's
 * value must equal the input string, and its input type must be EDIPI.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using IxdeNia.Registries.BusinessManagerAHOBPR.Emis;
using IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService;

namespace WCF_BusinessManagerAHOBPRTests.EMIS
{
	[TestClass]
	public class InputEdipiOrIcnCreatorTests
	{
		[TestMethod]
		public void CreateEdipi_Value_Has_Correct_Edipi_String()
		{
			// The value holds only digits, so a case change leaves it as is, and the same string
			// serves as both input and expected value.
			string expected = "6001010001";
			DoDDeploymentImporter deploymentImporter = new DoDDeploymentImporter();
			var actual = InputEdipiOrIcnCreator.CreateUppercasedEdipi(expected);
			// The message shows both strings if the assertion fails.
			Assert.AreEqual(expected, actual.edipiORicnValue,
				string.Format("Expected '{0}' but got '{1}'", expected, actual.edipiORicnValue));
			Assert.AreEqual(InputEdipiIcnInputType.EDIPI, actual.inputType,
				string.Format("Expected '{0}' but got '{1}'", InputEdipiIcnInputType.EDIPI.ToString(), actual.inputType.ToString()));
		}

		[TestMethod]
		public void CreateEdipi_Value_Has_Correct_Edipi_InputType()
		{
			string expected = "6001010001";
			DoDDeploymentImporter deploymentImporter = new DoDDeploymentImporter();
			var actual = InputEdipiOrIcnCreator.CreateUppercasedEdipi(expected);
			Assert.AreEqual(InputEdipiIcnInputType.EDIPI, actual.inputType,
				string.Format("Expected '{0}' but got '{1}'", InputEdipiIcnInputType.EDIPI.ToString(), actual.inputType.ToString()));
		}
	}
}
