/*
 * Declares a serializable REFERRAL subtype with no extra members; its only logic is an empty
 * Initialize hook called both at construction and before deserialization.
 */
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization.Json;
using IxdeNia.Registries.Validation;
using System.Data.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

namespace IxdeNia.Registries.Business
{
    [DataContract()]
    public class EFR_REFERRAL : REFERRAL
    {
        public EFR_REFERRAL()
            : base()
        {
            Initialize();
        }
        void Initialize()
        {
        }

        [OnDeserializing(), EditorBrowsable(EditorBrowsableState.Never)]
        public new void OnDeserializing(StreamingContext context)
        {
            // Deserialized instances skip the constructor, so setup is repeated here.
            Initialize();
        }        
    }
}
