/*
 * Names the kinds of input control, with None as the zero default.
 */
namespace IxdeNia.Registries.BusinessManager.EFR
{
    public enum EfrBaseControlType
    {
        None, Label, TextBox, RadioButtonList, DropDownList
    }
}
