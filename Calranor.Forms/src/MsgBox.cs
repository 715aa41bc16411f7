/*
 * Supplies the text and caption of two confirmation prompts, one for deleting and one for
 * inactivating the selected record; each property returns a fixed literal, so every read gives the
 * same string.
 */
namespace Calranor.Forms
{
    /// <summary>
    /// Texts of the library's confirmation messages.
    /// </summary>
    public static class MsgBox
    {
        public static string confirm_delete_row_text
        { get { return "Sunteti sigur ca doriti sa stergeti inregistrarea selectata?"; } }

        public static string confirm_delete_row_caption
        { get { return "Confirmare stergere"; } }

        /// <summary>
        /// Pairs with confirm_inactive_row_caption below, as the delete text pairs with its caption
        /// above.
        /// </summary>
        public static string confirm_inactive_row_text
        { get { return "Sunteti sigur ca doriti sa inactivati inregistrarea selectata?"; } }

        public static string confirm_inactive_row_caption
        { get { return "Confirmare inactivare"; } }
    }
}
