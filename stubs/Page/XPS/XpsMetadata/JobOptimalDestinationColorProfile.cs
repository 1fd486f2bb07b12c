// A plain stand-in for the wrapped library's JobOptimalDestinationColorProfile, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class JobOptimalDestinationColorProfile : Property
    {
        public JobOptimalDestinationColorProfile(Profile profile, string profileData, string path)
            : base("psk:JobOptimalDestinationColorProfile", profile, new Property("psk:ProfileData", new StringValue(profileData)), new Property("psk:Path", new StringValue(path)))
        {
        }

        public class Profile : Property
        {
            public static Profile RGB = new Profile("psk:RGB");
            public static Profile ICC = new Profile("psk:ICC");
            public static Profile CMYK = new Profile("psk:CMYK");

            Profile(string value)
                : base("psk:Profile", new QNameValue(value))
            {
            }
        }
    }
}
