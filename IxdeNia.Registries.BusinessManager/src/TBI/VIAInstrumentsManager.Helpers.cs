using System;
using System.Collections.Generic;
using System.Linq;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager.TBI
{
    public partial class VIAInstrumentsManager
    {
        /// <summary>
        /// The active choices of a question, by question number and survey type code, of the TBI
        /// registry's survey types, in their sort order.
        /// </summary>
        private List<STD_QUESTION_CHOICE> GetChoicesByQuestionNumberandSurveyType(string questionNumber, string surveyTypeCode)
        {
            using (_db = GetDataContext())
            {
                return _db.STD_QUESTION_CHOICEs
                    .Where(t => t.STD_QUESTION.QUESTION_NUMBER == questionNumber
                        && t.STD_QUESTION.STD_SURVEY_TYPE.CODE == surveyTypeCode
                        && t.STD_QUESTION.STD_SURVEY_TYPE.STD_REGISTRY.CODE == "TBI"
                        && t.INACTIVE_FLAG == false)
                    .OrderBy(t => t.CHOICE_SORT_ORDER).ToList();
            }
        }
    }
}
