/*
 * User account data object. Only FirstName raises PropertyChanged through ObservableObject, so
 * bindings refresh on its changes; the other auto-properties change without notification.
 */
using MvvmFoundation.Wpf;
using evranex.com.magic.enums;
using System;

namespace evranex.com.magic.vo
{
    public class User : ObservableObject
    {
        private string _strFirstName;

        public string FirstName
        {
            get
            {
                return _strFirstName;
            }
            // The notification is raised even when the new value equals the old one.
            set
            {
               _strFirstName = value;
               RaisePropertyChanged("FirstName");
            }
        }
        public string LastName { get; set; }

        public string Title { get; set; }

        public string ImageSource { get; set; }

        public string LoginID { get; set; }

        public string Password { get; set; }

        public string GUID { get; set; }

        public UserType Type { get; set; }

        public string[] AssignedProducts { get; set; }
    }
}
