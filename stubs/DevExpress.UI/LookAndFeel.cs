// Stand-in for DevExpress LookAndFeel, Skins and BonusSkins: the project names these namespaces in
// using lines but calls none of their members, so each holds only its type.
namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
    }
}

namespace DevExpress.Skins
{
    public static class SkinManager
    {
    }
}

namespace DevExpress.BonusSkins
{
    public static class BonusSkins
    {
    }
}
