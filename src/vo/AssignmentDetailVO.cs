/*
 * Carries one assignment's details as plain settable values: identity, text, dates and score as
 * strings, the student's response, teacher responses and a transaction record.
 */
namespace evranex.com.magic.vo
{
    public class AssignmentDetailVO
    {
        public string ID { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string CreatedDate { get; set; }
        public string DueOn { get; set; }
        public string ProductID { get; set; }
        public string Score { get; set; }
        public bool IsBookPrompt { get; set; }

        public AssignmentResponse Response { get; set; }
		public AssignmentTeacherResponse[] TeacherResponse { get; set; }//for Teacher's review
		public TinCanTransaction TinCanTransactionInfo { get; set; }

        /// <summary>
        /// StatusValue is a public field rather than a property, unlike its neighbours, so code
        /// that works only with properties will not see it.
        /// </summary>
        public string StatusValue;
        public bool DueStatus { get; set; }

		public string TeacherProfileImagePath { get; set; }
		public bool TeacherProfilepictureAdded { get; set; }
		public string TeacherFirstName { get; set; }
		public string TeacherUserName { get; set; }
    }
}
