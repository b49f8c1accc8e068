/*
 * Camera schedule timing: once, periodic recurrence, or at application startup.
 */
namespace ScheduleEx
{
    public enum CameraScheduleType
    {
        Onetime             = 0,
        Daily               = 1,
        Weekly              = 2,
        Monthly             = 3,
        OnApplicationStartup = 4,
    }
}
