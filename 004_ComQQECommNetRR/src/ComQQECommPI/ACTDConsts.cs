/*
 * Obsolete alias that derives from ACTD; its private constructor leaves it unusable as a base
 * class elsewhere.
 */
using System;
using Android.Runtime;

namespace ComQQECommPI
{
    [Obsolete ("Use the 'ACTD' type. This type will be removed in a future release.")]
    public abstract class ACTDConsts : global::ComQQECommPI.ACTD
    {
        private ACTDConsts ()
        {
        }
    }
}
