/*
 * Maps a one-letter branch code to a branch name. The code is lowercased first, so "A" and "a"
 * both give "Army", and any other letter or longer string falls to the default text.
 */
namespace IxdeNia.Registries.BusinessManagerAHOBPR.Emis
{
    public class BranchOfServiceConverter
    {
        public static string Convert(string input)
        {
            string result = string.Empty;
            // A null input throws here, because ToLower is called on it.
            switch (input.ToLower())
            {
                case "a":
                    result = "Army";
                    break;
                case "f":
                    result = "Air Force";
                    break;
                case "n":
                    result = "Navy";
                    break;
                case "m":
                    result = "Marine Corps";
                    break;
                case "c":
                    result = "Coast Guard";
                    break;
                default:
                    result = "Uknown";
                    break;
            }
            return result;
        }
    }
}
