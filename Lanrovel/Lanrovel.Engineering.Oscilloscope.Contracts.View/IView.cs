namespace Lanrovel.Engineering.Oscilloscope.Contracts.View
{
    using Lanrovel.Engineering.Oscilloscope.Contracts.Presenter;

    /// <summary>
    /// A view of the oscilloscope tool.
    /// </summary>
    public interface IView
    {
        /// <summary>Gets the tool the view belongs to.</summary>
        IToolBase ToolBase { get; }

        /// <summary>Gets or sets the presenter of the view.</summary>
        IPresenter Presenter { get; set; }

        /// <summary>Gets or sets a value indicating whether the view is read-only.</summary>
        bool IsReadOnly { get; set; }

        /// <summary>Initializes the view.</summary>
        void Initialize();

        /// <summary>Refreshes the view.</summary>
        void RefreshView();

        /// <summary>Releases what the view holds.</summary>
        void CleanUp();
    }
}
