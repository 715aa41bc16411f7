namespace Calranor.Forms
{
    /// <summary>
    /// What an add/edit dialog does. The files name the same operation in several ways, so the
    /// names are aliases; the default value is Insert.
    /// </summary>
    public enum OperationType
    {
        Insert = 0, Add = Insert, AddNew = Insert, ADD = Insert, New = Insert,
        Update = 1, Edit = Update, UPDATE = Update, UpdateRecord = Update, Browse = Update, Print = Update,
        View = 2
    }
}
