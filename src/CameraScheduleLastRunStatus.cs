/*
 * States of a camera schedule's last run; None is the zero default.
 */
namespace ScheduleEx
{
    public enum CameraScheduleLastRunStatus
    {
        None                 = 0,
        Skipped              = 1,
        PartiallyCompleted   = 2,
        Completed            = 3,
        StoppedManually      = 4,
        Running              = 5,
    }
}
