// Stand-in for DevExpress LookAndFeel, Skins and BonusSkins: the skin calls a DevExpress program
// makes at start. Windows Forms draws its own controls, so these only record what was asked.
namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        private static readonly UserLookAndFeel defaultLookAndFeel = new UserLookAndFeel();

        public static UserLookAndFeel Default
        {
            get { return defaultLookAndFeel; }
        }

        public string SkinName { get; set; }

        public bool UseDefaultLookAndFeel { get; set; } = true;

        public void SetSkinStyle(string skinName)
        {
            this.SkinName = skinName;
        }
    }
}

namespace DevExpress.Skins
{
    public static class SkinManager
    {
        public static bool FormSkinsEnabled { get; private set; }

        public static void EnableFormSkins()
        {
            FormSkinsEnabled = true;
        }
    }
}

namespace DevExpress.BonusSkins
{
    public static class BonusSkins
    {
        public static bool Registered { get; private set; }

        public static void Register()
        {
            Registered = true;
        }
    }
}
