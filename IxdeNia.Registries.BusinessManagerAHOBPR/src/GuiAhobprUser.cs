/*
 * Pairs an AHOBPR_USER record with a USER record and exposes selected fields of both as strings.
 */
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    public class GuiAhobprUser
    {
       public AHOBPR_USER AhobprUser { get; set; }
       public USER MainUser { get; set; }

       /// <summary>
       /// UserId, Username and Name read MainUser, so it must be set before these getters run.
       /// </summary>
       public string UserId
       {
           get { return MainUser.USER_ID.ToString(); }
        }
       public string Username
        {
           get { return MainUser.USERNAME; }
        }
       public string Name
        {
           get { return MainUser.FULL_NAME; }
        }
       public string LastLogin
        {
           get { return AhobprUser.LAST_LOGIN.ToString(); }
        }
       public string LastVistaLogin
        {
           get { return AhobprUser.LAST_VISTA_LOGIN.ToString(); }
        }
       /// <summary>
       /// Joins the id and username with a colon; for example, id 42 and username jdoe give
       /// "42:jdoe".
       /// </summary>
       public override string ToString()
       {
           return MainUser.USER_ID + ":" + MainUser.USERNAME;
       }
    }
}
