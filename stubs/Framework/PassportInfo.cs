// Stand-in for the outside sign-in service's PassportInfo (…RealEstate.Identity): the signed-in user.
// ReadSession() takes the user from the ASP.NET session when one holds it (session keys "Passport.ID" and
// "Passport.ProvinceCode", set by whoever signs the user in), else from the appSettings of the same names.
// ProvinceCode may be empty (the connection name is then the bare "Seller.<X>"); an ID made of digits is an int.
using System.Configuration;
using System.Globalization;
using System.Web;
using System.Web.SessionState;

namespace SuperMap.RealEstate.Identity
{
    public class PassportInfo
    {
        const string IDKey = "Passport.ID";
        const string ProvinceCodeKey = "Passport.ProvinceCode";

        public string ProvinceCode { get; set; }
        public object ID { get; set; }

        public void ReadSession()
        {
            HttpSessionState session = HttpContext.Current == null ? null : HttpContext.Current.Session;
            if (session != null && session[IDKey] != null)
            {
                ID = session[IDKey];
                ProvinceCode = (string)session[ProvinceCodeKey] ?? "";
                return;
            }
            string id = ConfigurationManager.AppSettings[IDKey];
            int number;
            ID = int.TryParse(id, NumberStyles.None, CultureInfo.InvariantCulture, out number) ? (object)number : id;
            ProvinceCode = ConfigurationManager.AppSettings[ProvinceCodeKey] ?? "";
        }
    }
}
