namespace DevExpress.UserSkins
{
   public class SkinTELROLIX
    {
       public SkinTELROLIX() { }
        public string[] SkinInfo1
        {
            get
            {
                // A new two-element array is built on every read, so callers cannot alter what
                // later reads return.
                string[] SkinInfo = new string[2];
                // The first element is the skin name.
                SkinInfo[0] = "TELROLIX";
                // The second one is the file name prefix.
                SkinInfo[1] = "telrolix.";
                return SkinInfo;
            }
        }
    }

   }
