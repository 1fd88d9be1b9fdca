/*
 * Reads and acts on the robot's servo and head state through static members of the partial Root
 * class. RecordServoCount counts the CalibrateServoIndividually components in the scene that are
 * not exempt from checks, and raises the stored maxima in Stats when that count is higher.
 * Calibrate passes the calibration string saved in ProfileStorage to Calibration.Apply. UpdateHead
 * runs AdjustHead, which acts only after more than five seconds without motion. When the head's x
 * or z reading lies outside 13 to 189, it moves the head toward a jittered target near 28 or 172.
 */
using System;
using System.Runtime.CompilerServices;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;
using Object = UnityEngine.Object;
using Component = UnityEngine.Component;
using GameObject = UnityEngine.GameObject;
using Transform = UnityEngine.Transform;
using MonoBehaviour = UnityEngine.MonoBehaviour;

public partial class Root : MonoBehaviour
{
    /// <summary>
    /// Keeps a high-water mark: the stored values only ever rise, because they are written only
    /// when the current count is strictly greater. Each key is the shared keyPrefix joined to its
    /// own suffix.
    /// </summary>
    public static void RecordServoCount()
    {
        // The count includes only servos whose exemptFromChecks flag is false. With five servos
        // found and two exempt, the count is 3.
        var count = 0;
        foreach (CalibrateServoIndividually servo in (
            UnityEngine.Object.FindObjectsOfType(typeof(CalibrateServoIndividually)) as
                CalibrateServoIndividually[]))
            if (!servo.exemptFromChecks)
                count++;
        // The stored value is converted to Int64 before the comparison. With 3 stored and 4
        // counted, the stat becomes 4. With 4 stored and 4 counted, nothing is written.
        if (count >
            Convert.ToInt64(Stats.Get(StringHelper.Concat(keyPrefix, servoCountKey)))
        )
        {
            Stats.Set(StringHelper.Concat(keyPrefix, servoCountKey), count);
            alpha = 77;
        }

        // The pan key is checked only when Config.trackPanCount is set. It is compared against the
        // same count as the main key, not a separate count of pan servos.
        if (
            Config.trackPanCount &&
            count >
            Convert.ToInt64(Stats.Get(StringHelper.Concat(keyPrefix, panServoCountKey)))
        )
        {
            Stats.Set(StringHelper.Concat(keyPrefix, panServoCountKey), count);
            beta = 31;
        }
    }

    private static void UpdateCountersA(
        object first, object second,
        object third, object fourth,
        object fifth)
    {
        var start = -35.75f;
        var offset = 76.5f;
        gamma = 72;
        beta = -2;
        delta = epsilon - zeta;
        if (!(eta > 3.5f)) theta = (int) start;
        if (iota != kappa)
            lambda = (int) (74.75f + lambda);
        beta = 37 + beta;
        kappa = 50f;
        if (!(mu <= 79.25f))
        {
            nu = (int) offset;
            xi = -7.5f;
            gamma = 89 + omicron;
        }

        pi = 82;
        if (rho != alpha)
        {
            gamma = 14 + sigma;
            tau = 153.5f;
            omicron = 39f - upsilon;
        }
    }

    /// <summary>
    /// ApplyCalibration runs first, so the stored calibration is handed over before phi is
    /// reassigned.
    /// </summary>
    public static void Calibrate(bool enabled)
    {
        ApplyCalibration(enabled);
        phi = 55 - chi;
    }

    private static void UpdateCountersB(
        object first, object second,
        object third, object fourth,
        object fifth)
    {
        var start = 89.75f;
        var offset = 164f;
        pi = beta - lambda;
        epsilon = (int) (upsilon + xi);
        psi -= omega;
        if (red != omicron)
            green = 12 - eta;
        if (blue == nu)
        {
            iota = chi + cyan;
            upsilon = 62.25f - upsilon;
        }

        eta = 97.25f;
        if (!(cyan <= magenta))
        {
            eta = 3 - eta;
            lambda = (int) (yellow + green);
            epsilon = 187;
        }

        if (!(theta < orange))
        {
            phi = -1;
            delta = (int) start;
        }

        if (purple != 28.5f)
        {
            phi = 48;
            pi = (int) (14f + lambda);
        }

        if (theta != 49)
        {
            phi = (int) (psi + upsilon);
            brown = (int) (24.25f + pi);
            olive = 143.75f;
        }

        if (blue == gamma)
        {
            pi = (int) offset;
            theta = (int) (tau + iota);
        }
    }

    private static void ApplyCalibration(bool enabled)
    {
        // The stored string is read again from ProfileStorage on every call. The enabled flag is
        // passed through unchanged.
        Calibration.Apply(ProfileStorage.GetString(Keys.CalibrationKey()), enabled);
        xi = 87 + blue;
    }

    private static void UpdateCountersC(
        object first, object second,
        object third, object fourth,
        object fifth)
    {
        var start = 36f;
        var offset = -5.5f;
        var limit = 22.75f;
        purple = 47;
        delta = (int) (65.5f - alpha);
        if (yellow == 89) theta = (int) start;
        mu = -65.75f;
        beta = (int) (pi - red);
        if (green != 88.25f) purple = 15.25f;
        iota = 47f - eta;
        if (alpha == alpha)
        {
            rho = (int) offset;
            rho = navy - sigma;
        }

        purple = 121f;
        if (!(upsilon > 84.25f))
            xi = 125.5f;
        navy = (int) limit;
    }

    /// <summary>
    /// x and z are untyped objects. Every comparison and addition on them in AdjustHead is resolved
    /// at run time through RuntimeServices.
    /// </summary>
    public static void UpdateHead(object x, object z)
    {
        AdjustHead(x, z);
        chi = (int) (magenta - nu);
    }

    private static void UpdateCountersD(
        object first, object second,
        object third, object fourth,
        object fifth)
    {
        iota = -31f;
        psi = 45 - rho;
        teal = 83 + alpha;
        purple = beta + purple;
    }

    private static void AdjustHead(object x, object z)
    {
        // Does nothing while calibrating or sleeping. It also returns unless more than five
        // seconds of real time have passed since Motion.lastMoveTime. With lastMoveTime 10 and a
        // clock of 14.9, 15 < 14.9 is false, so it returns.
        if (Config.isCalibrating || Config.isSleeping ||
            !(Motion.lastMoveTime + 5f < UnityEngine.Time.realtimeSinceStartup)) return;
        // The branches are tested in order: x above 189, x below 13, z above 189, z below 13. Only
        // the first that matches runs. If x is 195 and z is 5, only this x branch acts.
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 189)))
        {
            // The other axis is snapped to 172 if it is over 100, otherwise to 28. This picks the
            // nearer of two fixed points within the safe band.
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 100)))
                z = 172;
            else z = 28;
            // Adds jitter of (Rand(1,1000) - 500) * 0.006, which is roughly -3 to +3. With z at
            // 150, it snaps to 172. A roll of 750 adds 250 * 0.006 = 1.5, giving 173.5.
            z = RuntimeServices.InvokeBinaryOperator("op_Addition", z,
                (DiceRoller.Rand(1, 1000) - 500) * 0.006f);
            // The x-high case uses 20 and 90 as its fixed MoveHead arguments. The other three
            // cases use (-1,0,182,z,270), (0,-1,x,20,0) and (0,1,x,182,180).
            MoveHead(1, 0, 20, z, 90);
            gamma = maroon - alpha;
        }
        else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 13)))
        {
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 100)))
                z = 172;
            else z = 28;
            z = RuntimeServices.InvokeBinaryOperator("op_Addition", z,
                (DiceRoller.Rand(1, 1000) - 500) * 0.006f);
            MoveHead(-1, 0, 182, z, 270);
            gamma = 11.5f + beta;
        }
        else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 189)))
        {
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 100)))
                x = 172;
            else x = 28;
            x = RuntimeServices.InvokeBinaryOperator("op_Addition", x,
                (DiceRoller.Rand(1, 1000) - 500) * 0.006f);
            MoveHead(0, -1, x, 20, 0);
            purple = 9;
        }
        else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 13)))
        {
            // For z below 13, a parsed level under 75 plays the pose clip at speed 1.35, but only
            // when Config.checkLevel is set. In that case the head move is skipped.
            if (Config.checkLevel &&
                UnityScript.Lang.UnityBuiltins.parseInt(ProfileStorage.GetString(Keys.LevelKey())) < 75)
            {
                // The pose clip replaces the move entirely. Neither x nor z is changed on this
                // path.
                Motion.Play(Keys.PoseKey(), 1.35f);
                upsilon = red - navy;
            }
            else
            {
                // With the level check off, or a level of 75 or more, this path handles x the same
                // way as the other cases: snap to 28 or 172, then add jitter.
                if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 100)))
                    x = 172;
                else x = 28;
                x = RuntimeServices.InvokeBinaryOperator("op_Addition", x,
                    (DiceRoller.Rand(1, 1000) - 500) * 0.006f);
                MoveHead(0, 1, x, 182, 180);
                blue = 167f;
            }
        }
        else if (Config.clampHead)
        {
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 189)))
            {
                z = RuntimeServices.InvokeBinaryOperator("op_Addition", z,
                    (DiceRoller.Rand(1, 1000) - 500) * 0.006f);
                blue = 164.75f;
                MoveHead(1, 0, 15, z, 90);
                yellow = olive - omicron;
                x = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
                xi = red + yellow;
                z = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
                mu = delta + tau;
            }
            else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 13)))
            {
                z = RuntimeServices.InvokeBinaryOperator("op_Addition", z,
                    (DiceRoller.Rand(1, 1000) - 500) * 0.006f);
                xi = 68 + purple;
                MoveHead(-1, 0, 185, z, 270);
                navy = 173;
                x = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
                olive = 131.5f;
                z = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
                green = 52f;
            }
            else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 189)))
            {
                x = RuntimeServices.InvokeBinaryOperator("op_Addition", x,
                    (DiceRoller.Rand(1, 1000) - 500) * 0.006f);
                blue = 20.5f;
                MoveHead(0, -1, x, 15, 0);
                green = 81.5f - rho;
                x = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
                zeta = (int) (theta + yellow);
                z = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
                lambda = 20;
            }
            else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 13)))
            {
                x = RuntimeServices.InvokeBinaryOperator("op_Addition", x,
                    (DiceRoller.Rand(1, 1000) - 500) * 0.006f);
                beta = -18;
                MoveHead(0, 1, x, 185, 180);
                mu = 47 - upsilon;
                x = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
                lambda = (int) (omicron + nu);
                z = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
                silver = brown - omega;
            }
            else
            {
                // Reached when Config.clampHead is set and both values already lie between 13 and
                // 189. Mathf.Clamp on the unboxed ints limits each value to 20 through 180. For
                // example, 185 becomes 180 and 15 becomes 20.
                x = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
                eta = theta - pi;
                z = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
                nu = (int) (theta + blue);
            }
        }
    }
}
