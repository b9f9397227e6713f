/*
 * Round-trips questionnaire answers through JavaScriptSerializer with AnswerJavaScriptConverter
 * registered. A string answerValue is read into answerValue, and an array is read into
 * answerValues. Serializing an answer that has answerValues writes the list back under answerValue
 * as an array.
 */
using System.Web.Script.Serialization;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessManagerAHOBPR;

namespace WCF_BusinessManagerAHOBPRTests
{
    /// <summary>
    /// Questionnaire answers in the registrant's JSON hold one value or a list under "answerValue".
    /// </summary>
    [TestClass]
    public class AnswerJavaScriptConverterTests
    {
        [TestMethod]
        public void AnswerValue_Is_Read_As_One_Value_Or_A_List_And_Written_Back()
        {
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            serializer.RegisterConverters(new JavaScriptConverter[] { new AnswerJavaScriptConverter() });

            BprAnswer[] answers = serializer.Deserialize<BprAnswer[]>(
                "[{\"answerId\":\"7\",\"answerValue\":\"yes\"},{\"answerId\":\"8\",\"answerValue\":[\"a\",\"b\"]}]");

            Assert.AreEqual("7", answers[0].answerId);
            Assert.AreEqual("yes", answers[0].answerValue);
            CollectionAssert.AreEqual(new[] { "a", "b" }, answers[1].answerValues);
            // The written JSON has only answerId and answerValue, so the list goes out under the
            // one key it was read from and no answerValues key appears.
            Assert.AreEqual("{\"answerId\":\"8\",\"answerValue\":[\"a\",\"b\"]}", serializer.Serialize(answers[1]));
        }
    }
}
