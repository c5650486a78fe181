/*
 * Stores one response to an assignment: its text, status, attachment list and dates. The
 * constructor starts Attachments as an empty list, so callers can add to it directly. Only
 * SubmittedDate raises PropertyChanged when it is set.
 */
using System;
using System.Collections.Generic;
using MvvmFoundation.Wpf;

namespace evranex.com.magic.vo
{
   public class AssignmentResponse : ObservableObject
    {
        public AssignmentResponse()
        {
            Attachments = new List<AssignmentAttachment>();
        }
        public string AssignmentID { get; set; }
        public string ResponseText { get; set; }
        public string Status { get; set; }
        public List<AssignmentAttachment> Attachments { get; set; }
        public DateTime ModifiedDate { get; set; }
        private string _strSubmittedDate;
        public string SubmittedDate 
        {
            get { return _strSubmittedDate; } 
            set { _strSubmittedDate = value; RaisePropertyChanged("SubmittedDate"); }
        }
    }
}
