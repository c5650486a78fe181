// Stand-in for MvvmFoundation.Wpf's ObservableObject, which no registry here serves: only the
// change notification that the model classes call.
using System.ComponentModel;

namespace MvvmFoundation.Wpf
{
	public abstract class ObservableObject : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler handler = PropertyChanged;
			if (handler != null)
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
