/*
 * Lists install outcomes: skip, install, update, uninstall, migrate or indeterminate.
 */
namespace MenuButton.Controls
{
    public enum InstallType
    {
        eSkip,
        eInstall,
        eUpdate,
        eUninstall,
        eMigrate,
        eIndeterminate
    }
}
