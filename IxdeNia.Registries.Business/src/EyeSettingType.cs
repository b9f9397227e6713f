/*
 * Codes the eye a setting covers: right, left or both.
 */
using IxdeNia.Registries.Business.Utilities;

namespace IxdeNia.Registries.Business
{
    public enum EyeSettingType
    {
        RightEye = 0,
        LeftEye = 1,
        BothEyes = 2
    }
}
