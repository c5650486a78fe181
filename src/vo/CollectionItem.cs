namespace evranex.com.magic.vo
{
    /// <summary>
    /// CollectionItem Value Object that represents a single product collection item at client side.
    /// </summary>
    public class CollectionItem
    {
        /// <summary>
        /// Plain fields with no change notification. Bound views will not refresh when these values
        /// change after binding.
        /// </summary>
        private int _id;		// Product Collection Item ID
        private string _strName;		// Product Collection Item Name
        private bool _bInNewMode;		// Flag to whether the collection is in new mode or not
        private bool _bIsEditable;    // flag to whether the collection item is editable or not
        private bool _bInEditMode;	// Flag to whether the collection item is in edit mode or not
        private bool _bSelected;		// A flag to determine whether the collection item is checked or not for adding/removing products from it.

        /// <summary>
        /// Gets or Sets the collection item ID.
        /// </summary>
        /// <value>The collection item ID.</value>
        public int ID
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// Gets or Sets the collection item Name.
        /// </summary>
        /// <value>The collection item Name.</value>
        public string Name
        {
            get
            {
                return this._strName;
            }
            set
            {
                this._strName = value;
            }
        }

        /// <summary>
        /// Whether the user may rename or edit this collection. It is separate from InEditMode,
        /// which tracks whether editing is currently in progress.
        /// </summary>
        public bool IsEditable
        {
            get
            {
                return this._bIsEditable;
            }
            set
            {
                this._bIsEditable = value;
            }
        }

        /// <summary>
        /// Gets or Sets a flag that determines whether the collection is 
        /// in edit mode or not.
        /// </summary>
        /// <value>The collection item's edit mode flag.</value>
        public bool InEditMode
        {
            get
            {
                return this._bInEditMode;
            }
            set
            {
                this._bInEditMode = value;
            }
        }
        /// <summary>
        /// Gets or Sets whether the collection is in new mode or not.
        /// </summary>
        /// <value> the flag that holds whether the collection is in new mode or not.</value>
        public bool InNewMode
        {
            // Set while a collection is being created and has not yet been saved. The ID may not
            // be meaningful until then.
            get
            {
                return this._bInNewMode;
            }
            set
            {
                this._bInNewMode = value;
            }
        }
        /// <summary>
        /// Gets or Sets a flag that determines whether the collection item is checked or not.
        /// </summary>
        /// <value>The collection item's checkbox mode.</value>
        public bool Selected
        {
            // The checkbox state used when adding products to, or removing them from, this
            // collection.
            get
            {
                return this._bSelected;
            }
            set
            {
                this._bSelected = value;
            }
        }
    }
}
