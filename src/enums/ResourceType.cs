namespace evranex.com.magic.enums
{
#region comments
    /// <summary>
    /// Description: ResourceType enum
    /// Significance:
    /// 1. ClassResource : View is being shown inside a class
    /// 2. TeacherResource : View is being shown in teacher's shared resource folder
    /// 3. MyResource : View is bein shown in user's own resource and also when any teacher resource is downloaded
    /// </summary>
#endregion
    public enum ResourceType
    {
        /// <summary>
        /// The codes run from 1 in declared order, so MY_RESOURCE is 3. Zero, the default value,
        /// matches no resource kind.
        /// </summary>
        CLASS_RESOURCE = 1,
        TEACHER_RESOURCE,
        MY_RESOURCE
    }
}
