/*
 * Converts BprAnswer to and from the dictionaries JavaScriptSerializer works with, so that one
 * JSON key, answerValue, can carry either a single string or a string array. Serialize writes
 * whichever of the two is set under that key. Deserialize tells them apart by trying a string
 * conversion first and falling back to an array, so a serialized answer reads back into the
 * matching field.
 */
#region Namespaces

using System;
using System.Collections;
using System.Collections.Generic;
using System.Web.Script.Serialization;

using IxdeNia.Registries.BusinessAHOBPR;

#endregion

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    public class AnswerJavaScriptConverter : JavaScriptConverter
    {
        /// <summary>
        /// JavaScriptSerializer passes only these types to the converter, once the converter is
        /// registered with RegisterConverters.
        /// </summary>
        static readonly Type[] _supportedTypes = new Type[] { typeof(BprAnswer) };
        public override IEnumerable<Type> SupportedTypes
        {
            get
            {
                return _supportedTypes;
            }
        }

        public override object Deserialize(IDictionary<string, object> dictionary, Type type, JavaScriptSerializer serializer)
        {
            if (type == typeof(BprAnswer))
            {
                BprAnswer answer = new BprAnswer();
                if (dictionary.ContainsKey("answerValue"))
                {
                    //check if single
                    try
                    {
                        // Example: for {"answerValue":["a","b"]}, if the string conversion throws,
                        // the catch stores ["a","b"] in answerValues and answerValue stays null.
                        answer.answerValue = serializer.ConvertToType<string>(dictionary["answerValue"]);
                    }
                    //convert to array
                    catch (Exception e)
                    {
                        answer.answerValues = serializer.ConvertToType<string[]>(dictionary["answerValue"]);
                    }
                }
                // This key is read after answerValue, so an explicit answerValues replaces an
                // array taken from answerValue. If it can't be converted, the error is dropped and
                // the earlier value stays.
                if (dictionary.ContainsKey("answerValues"))
                {
                    try
                    {
                        answer.answerValues = serializer.ConvertToType<string[]>(dictionary["answerValues"]);
                    }                    
                    catch (Exception e)
                    {
                    }
                }
                if (dictionary.ContainsKey("answerId"))
                {
                    answer.answerId = serializer.ConvertToType<string>(dictionary["answerId"]);
                }

                return answer;
            }
            // Any other requested type gets null rather than an exception.
            return null;
        }

        public override IDictionary<string, object> Serialize(object obj, JavaScriptSerializer serializer)
        {
            BprAnswer answer = (BprAnswer)obj;
            IDictionary<string, object> result = new Dictionary<string, object>();
            // A null answer yields an empty dictionary.
            if (answer != null)
            {
                result["answerId"] = answer.answerId;
                // Example: answerValue "" with answerValues ["a","b"] gives
                // {"answerId":…,"answerValue":["a","b"]}. An empty single value is replaced by the
                // array, which may itself be null.
                if (String.IsNullOrEmpty(answer.answerValue))
                {
                    result["answerValue"] = answer.answerValues;
                }
                else
                {
                    result["answerValue"] = answer.answerValue;
                }
            }
            return result;
        }
    }
}
