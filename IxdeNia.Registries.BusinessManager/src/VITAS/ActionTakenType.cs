/*
 * Action kinds numbered in declaration order, with None at zero and NullValue at one.
 */
namespace IxdeNia.Registries.BusinessManager.VITAS
{
    public enum ActionTakenType
    {
        None,
        NullValue,
        Other,
        ResponsetoImplantAlert,
        Explanted,
        Abandoned
    }
}
