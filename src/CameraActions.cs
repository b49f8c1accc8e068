/*
 * Bit-flag camera actions; values combine with OR, None meaning no action.
 */
using System;

namespace ScheduleEx
{
    [Flags]
    public enum CameraActions
    {
        None              = 0,
        Monitoring        = 1,
        Recording         = 2,
        Broadcasting      = 4,
        TakePhotos        = 8,
    }
}
