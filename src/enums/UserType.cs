/*
 * Seven user roles numbered from one, so ANONYMOUS is seven.
 */
namespace evranex.com.magic.enums
{
   public enum UserType
	{
		LEARNER = 1,
		TEACHER,
		PUBLISHER,
		AUTHOR,
		SCHOOL_ADMIN,
		DISTRICT_ADMIN,
		ANONYMOUS
	}
}
