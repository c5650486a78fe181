/*
 * Subjects numbered from one, so BLANK, the last member, is seven.
 */
namespace evranex.com.magic.enums
{
    /// <remarks>Enumeration of subjects</remarks>
    public enum SubjectType
    {
        LANGUAGE_ARTS= 1,
        MATH,
        SCIENCE,
        GENERAL_STUDIES,
        SOCIAL_STUDIES,
        HEALTH_SPORTS,
        BLANK
    }

}
