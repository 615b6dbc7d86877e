namespace Tea.Core.Utils
{
     /// <summary>
     /// Values are implicit from 0, so Reset is 2 and Replace 3; reordering renumbers them.
     /// </summary>
     public enum CollectionChangedAction
    {
        /// <summary>Add operation</summary>
        Add,
        /// <summary>Remove operation</summary>
        Remove,
        /// <summary>Reset operation</summary>
        Reset,
        /// <summary>Replace operation</summary>
        Replace
    }


     public delegate void CollectionChangedEventHander(object sender, CollectionChangedEventArgs e);
}
