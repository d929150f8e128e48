// Replacement of the outside control library that src/Form1 uses (see README.md): the shared
// interface and the enums its controls and lists take.
namespace MicroFour.StrataFrame.UI
{
	/// <summary>
	/// A component that wants to run its own start-up when the form it sits on loads.
	/// </summary>
	public interface IInitOnFormLoad
	{
		delegate void ParentFormLoadingEventHandler();

		event ParentFormLoadingEventHandler ParentFormLoading;

		/// <summary>Called by the form as it loads; raises ParentFormLoading.</summary>
		void OnParentFormLoading();
	}

	public enum ThemedGroupBoxTitleType { SectionHeaderTitle }
}

namespace MicroFour.StrataFrame.UI.Rendering.Enums
{
	public enum StrataEmbeddedControlType { None, Link, ProgressBar }

	public enum StrataCheckBoxSupportType { None, Standard }

	public enum StrataCheckedState { Unchecked, Checked }

	public enum StrataCheckedListItemType { Item, SubItem }
}
