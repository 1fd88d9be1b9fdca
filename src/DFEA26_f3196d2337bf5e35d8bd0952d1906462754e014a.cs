/*
 * Places a player GameObject beside a trigger object and brings it to rest there, and compares
 * GameObjects by their x position. Each of the five overloads of the placement entry point rolls a
 * sideways offset scaled by range. It then builds a spawn point from the trigger's x and z, a
 * fixed height plus its yHeightBonus, and that offset turned to the trigger's facing, and hands
 * the point and the trigger's yaw to one shared placement method. That method moves the transform,
 * turns the player through two components, copies the position onto the Rigidbody, makes it
 * non-kinematic and clears its velocity, between two calls with argument 0 on a field's object.
 * Static methods placed between these, and the placement path itself, write a set of shared
 * numeric fields of the class from literals and from each other.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;
public partial class DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a : MonoBehaviour
{
    /// <summary>
    /// Writes literal and derived values into the shared static fields in a fixed order; casting a
    /// float to int truncates toward zero, so second (136.75) is stored as 136 and third (-62.75)
    /// as -62.
    /// </summary>
    static void DFEA26_855aed6343f7ec97e6ac1fc913e3641515d86764(object arg1, object arg2, object arg3, object arg4, object arg5){
        float first = (float)-59;
        float second = (float)136.75;
        float third = (float)-62.75;
        float fourth = (float)105.75;
        // The sum is truncated, so with the added field at 0 the result is 23.
        DFEA26_42b13786d81f9efc71ac804066300829da59f8dc = (int)(23.25f + DFEA26_5ab40a7ea9569c045fd424217ccb6ba18875f396);
        DFEA26_edd67a2ec12810e72aad3d45e00b734c2620ba35 = (int)(first);
        DFEA26_42b13786d81f9efc71ac804066300829da59f8dc = 121;
        DFEA26_5ab40a7ea9569c045fd424217ccb6ba18875f396 = 46 - DFEA26_ee767760b9e6be5f22e3f923f35a3d19c5710701;
        DFEA26_b6c290ed53b94f5fe77cce6a444332f133a7d032 = (int)(second);
        // The test is negated, so the branch runs when the field is 76.75 or less; if that field
        // is a float, NaN also takes it because every comparison with NaN is false.
        if (!(DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659 > 76.75f))
        {
            DFEA26_5ab40a7ea9569c045fd424217ccb6ba18875f396 = (int)(third);
        }
        // Worked: with the subtracted field at 10 the result is 76.
        DFEA26_43ecce56c69c26ddf1ae151754f809c99c7eb838 = 86 - DFEA26_dc0cc90a16b1767cfbbb51ae1a420025af6f1f89;
        // The comparison is strict, so equal values leave the field unchanged.
        if ((DFEA26_dc0cc90a16b1767cfbbb51ae1a420025af6f1f89 > DFEA26_a1c4951600ffa430ccfc4d9f94e77927a602fcbf))
        {
            DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659 = (int)(fourth);
        }
        DFEA26_234ce7138d123436a09f261c4c81b13353deb465 = DFEA26_edd67a2ec12810e72aad3d45e00b734c2620ba35 + DFEA26_bfa43ffcf1115e5bcf01bf6bbe5172a4644365d8;
        DFEA26_4755ef6f47bd34913922a2cacd031315f7c7aa2d = (float)(-41.5);
        DFEA26_234ce7138d123436a09f261c4c81b13353deb465 = 75;
    }
    /// <summary>
    /// Wraps the two ints, the three arguments and this component in a new object and returns that
    /// object's enumerator, so each call starts from a new object.
    /// </summary>
    IEnumerator DFEA26_01d2d24ee81a485d6611dfb5327b0ca12b9876e7(int x, int y, object arg1, object arg2, object arg3) => new ah(x, y, arg1, arg2, arg3, this).GetEnumerator();
    /// <summary>
    /// Later writes win here: the fields set again near the end finish with the literals 40 and 101
    /// and a fresh difference from 85, whatever the earlier lines stored.
    /// </summary>
    static void DFEA26_db15656d66a64490fe22983dcaa147bbd3a203f7(object arg1, object arg2, object arg3, object arg4, object arg5){
        float first = (float)-39.25;
        DFEA26_ea9f0c75ec40bf6344cd72733aaa99831c8844dd = DFEA26_55f4dc160b3246a87283bd56cfd8ad567485c3a9 - DFEA26_adbaf86e1d99a16698ff4d8c262899fb80344f09;
        DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659 = (int)(first);
        DFEA26_234ce7138d123436a09f261c4c81b13353deb465 = DFEA26_edd67a2ec12810e72aad3d45e00b734c2620ba35 + DFEA26_43ecce56c69c26ddf1ae151754f809c99c7eb838;
        // Worked: with the subtracted field at 12 the result is 38.
        DFEA26_d8b4003301e5f307209cc9f61e6dadb0a0c76828 = 50 - DFEA26_43ecce56c69c26ddf1ae151754f809c99c7eb838;
        // The field is recomputed from 7 only when it differs from the other field it is compared
        // with.
        if ((DFEA26_55f4dc160b3246a87283bd56cfd8ad567485c3a9 != DFEA26_c93ae699fabb0dc6d38f0073dd3d32d1d6a579f8))
        {
            DFEA26_55f4dc160b3246a87283bd56cfd8ad567485c3a9 = 7 - DFEA26_4d3c544a03c1b5e89595bd3b3413118577295058;
        }
        DFEA26_ea9f0c75ec40bf6344cd72733aaa99831c8844dd = (float)40;
        DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659 = 101;
        // Worked: with the subtracted field at 5 the result is 80.
        DFEA26_55f4dc160b3246a87283bd56cfd8ad567485c3a9 = 85f - DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714;
    }
    /// <summary>
    /// Orders two GameObjects by world x through float.CompareTo, giving negative, zero or
    /// positive, so it can serve as a Comparison&lt;GameObject&gt; for sorting along x; x 2 against
    /// x 5 gives -1, NaN sorts before every number, and a null argument fails when its transform is
    /// read.
    /// </summary>
    public virtual int DFEA26_18f626d606f54c9f20c3da1009d92c43a1869695(GameObject o1, GameObject o2){
        return o1.transform.position.x.CompareTo(o2.transform.position.x);
    }
    /// <summary>
    /// The casts truncate, so first (112.5) is stored as 112 and second stays -16.
    /// </summary>
    static void DFEA26_ec58dd4432ceb66f823ae9faf5662d8d68fca237(object arg1, object arg2, object arg3, object arg4, object arg5){
        float first = (float)112.5;
        float second = (float)-16;
        DFEA26_a1c4951600ffa430ccfc4d9f94e77927a602fcbf = DFEA26_5ab40a7ea9569c045fd424217ccb6ba18875f396 + DFEA26_96e78d772b97a3724e7bf9642008bc532b5a1465;
        DFEA26_4755ef6f47bd34913922a2cacd031315f7c7aa2d = (float)60;
        DFEA26_4755ef6f47bd34913922a2cacd031315f7c7aa2d = DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659 - DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714;
        DFEA26_ee767760b9e6be5f22e3f923f35a3d19c5710701 = 94;
        // The float difference is truncated: with the subtracted field at 5, 2.25 - 5 = -2.75
        // becomes -2.
        DFEA26_96e78d772b97a3724e7bf9642008bc532b5a1465 = (int)(2.25f - DFEA26_bfa43ffcf1115e5bcf01bf6bbe5172a4644365d8);
        DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714 = (int)(first);
        // The assignment runs only when the first field is strictly smaller.
        if ((DFEA26_bfa43ffcf1115e5bcf01bf6bbe5172a4644365d8 < DFEA26_dc0cc90a16b1767cfbbb51ae1a420025af6f1f89))
        {
            DFEA26_b6c290ed53b94f5fe77cce6a444332f133a7d032 = (int)(second);
        }
    }
    /// <summary>
    /// Shared placement step reached from every overload below with a spawn point and the trigger's
    /// yaw in degrees; it leaves the player at that point, facing that angle, with its Rigidbody
    /// free and at rest.
    /// </summary>
    public virtual void DFEA26_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(Vector3 position, GameObject player, float range, float angle){
        float first = (float)-15;
        float second = (float)145;
        // This call and the matching call with 0 at the end surround the move, so the whole
        // repositioning happens between them.
        DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(0);
        DFEA26_5ab40a7ea9569c045fd424217ccb6ba18875f396 = (int)(first);
        // The transform is moved first because the Rigidbody is synced from it further down.
        player.transform.position = position;
        DFEA26_d8b4003301e5f307209cc9f61e6dadb0a0c76828 = DFEA26_ea9f0c75ec40bf6344cd72733aaa99831c8844dd - DFEA26_a1c4951600ffa430ccfc4d9f94e77927a602fcbf;
        // The flag on the other field's object is cleared before the player is turned.
        DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
        // The angle is converted to an int before being passed to this component and to
        // animationControl; if the player lacks either component, GetComponent returns null and
        // the call throws.
        player.GetComponent<DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>().DFEA26_c9f3e12ecebdcc7212943b292ebb9e2df7a7d421((int)UnityBuiltins.parseInt(angle));
        DFEA26_96e78d772b97a3724e7bf9642008bc532b5a1465 = (int)(43.5f + DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714);
        player.GetComponent<animationControl>().Turn((int)UnityBuiltins.parseInt(angle));
        DFEA26_c93ae699fabb0dc6d38f0073dd3d32d1d6a579f8 = (int)(second);
        // GetComponent returns null when the player has no Rigidbody, and the following body
        // accesses then throw.
        Rigidbody body = (Rigidbody)player.GetComponent(typeof(Rigidbody));
        DFEA26_55f4dc160b3246a87283bd56cfd8ad567485c3a9 = (float)-5;
        // Copying the moved transform onto the body keeps the physics body from starting at its
        // old place; Rigidbody.position takes effect at the next physics step.
        body.position = player.transform.position;
        DFEA26_43ecce56c69c26ddf1ae151754f809c99c7eb838 = 42 + DFEA26_c93ae699fabb0dc6d38f0073dd3d32d1d6a579f8;
        // Making the body non-kinematic hands it back to the physics engine, so gravity and
        // collisions act on it at the new spot.
        body.isKinematic = false;
        DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659 = 122;
        // Velocity is cleared so motion from before the move does not carry into the placed
        // position.
        body.velocity = new Vector3(0f, 0f, 0f);
        DFEA26_adbaf86e1d99a16698ff4d8c262899fb80344f09 = (float)-24.25;
        DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
        DFEA26_d8b4003301e5f307209cc9f61e6dadb0a0c76828 = (float)28.5;
    }
    /// <summary>
    /// first (19.5) truncates to 19; the guarded block runs while the tested field is below 87, and
    /// in it 44 plus a field of -24.25 gives 19.75, stored as 19.
    /// </summary>
    static void DFEA26_3d6044ad98b3cbedc07e0a28ddf3612834d8da6f(object arg1, object arg2, object arg3, object arg4, object arg5){
        float first = 19.5f;
        float second = -14.25f;
        DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714 = (int)(first);
        DFEA26_55f4dc160b3246a87283bd56cfd8ad567485c3a9 = (float)-24.25;
        if (!(DFEA26_43ecce56c69c26ddf1ae151754f809c99c7eb838 >= 87))
        {
            DFEA26_ee767760b9e6be5f22e3f923f35a3d19c5710701 = (int)(18.75f + DFEA26_a1c4951600ffa430ccfc4d9f94e77927a602fcbf);
            DFEA26_4755ef6f47bd34913922a2cacd031315f7c7aa2d = 44;
            DFEA26_c93ae699fabb0dc6d38f0073dd3d32d1d6a579f8 = (int)(DFEA26_4755ef6f47bd34913922a2cacd031315f7c7aa2d + DFEA26_adbaf86e1d99a16698ff4d8c262899fb80344f09);
        }
        // Worked: if the guarded block set the added field to 44, this stores 76.
        DFEA26_6aa52e098a5a4cebc5adab3802c78178f295d40b = (int)(32f + DFEA26_4755ef6f47bd34913922a2cacd031315f7c7aa2d);
        DFEA26_ee767760b9e6be5f22e3f923f35a3d19c5710701 = (int)(second);
        if (!(DFEA26_55f4dc160b3246a87283bd56cfd8ad567485c3a9 < DFEA26_55f4dc160b3246a87283bd56cfd8ad567485c3a9))
        {
            DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714 = 47 + DFEA26_b6c290ed53b94f5fe77cce6a444332f133a7d032;
            DFEA26_102e8d4523b8834d8bf4ab59b41a1993779782fb = 90.5f + DFEA26_dc0cc90a16b1767cfbbb51ae1a420025af6f1f89;
        }
        DFEA26_102e8d4523b8834d8bf4ab59b41a1993779782fb = 7 + DFEA26_5ab40a7ea9569c045fd424217ccb6ba18875f396;
        DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659 = 3 - DFEA26_5ab40a7ea9569c045fd424217ccb6ba18875f396;
        DFEA26_ea9f0c75ec40bf6344cd72733aaa99831c8844dd = (float)89;
        // The sum of the two fields is truncated toward zero before being stored.
        DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659 = (int)(DFEA26_4d3c544a03c1b5e89595bd3b3413118577295058 + DFEA26_6aa52e098a5a4cebc5adab3802c78178f295d40b);
        DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714 = (int)(-2);
    }
    /// <summary>
    /// Places the player beside a trigger of this type; the overloads that follow repeat the same
    /// three steps for other trigger types, so a change to one usually belongs in every overload.
    /// </summary>
    public virtual void DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 obj, GameObject player, float range){
        // The offset is (roll - 500) * range / 1000, so it grows with range: a roll of 750 with
        // range 4 gives 250 * 0.004 = 1.0, a roll of 500 gives 0, and range 0 always places the
        // player on the trigger's line.
        float lateralOffset = UnityBuiltins.parseFloat(((DiceRoller.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000)));
        // The height is 0.1 plus yHeightBonus, not the trigger's own y. TransformDirection turns
        // the sideways offset into the trigger's local right axis without scaling, so a trigger at
        // (10, 3, 20) with bonus 0.5 and offset 1 yields (11, 0.6, 20) unrotated and (10, 0.6, 19)
        // at yaw 90.
        Vector3 spawnPosition = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(lateralOffset, 0, 0));
        // eulerAngles.y is the trigger's yaw, which Unity reports within 0 to 360, so the player
        // ends up facing the way the trigger faces.
        DFEA26_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(spawnPosition, player, range, obj.transform.eulerAngles.y);
    }
    /// <summary>
    /// first (-57.25) truncates to -57; the fields set from second, third and fourth take -5, -42
    /// and 177 when their lines run.
    /// </summary>
    static void DFEA26_261c43be43916330952561b3c2684b2489b1c295(object arg1, object arg2, object arg3, object arg4, object arg5){
        float first = (float)-57.25;
        float second = (float)-5.25;
        float third = (float)-42.5;
        float fourth = (float)177;
        DFEA26_ea9f0c75ec40bf6344cd72733aaa99831c8844dd = DFEA26_42b13786d81f9efc71ac804066300829da59f8dc + DFEA26_c93ae699fabb0dc6d38f0073dd3d32d1d6a579f8;
        DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659 = (int)(first);
        DFEA26_55f4dc160b3246a87283bd56cfd8ad567485c3a9 = DFEA26_bfa43ffcf1115e5bcf01bf6bbe5172a4644365d8 + DFEA26_43ecce56c69c26ddf1ae151754f809c99c7eb838;
        // Negated test: the block runs when the field is 21.25 or more.
        if (!(DFEA26_edd67a2ec12810e72aad3d45e00b734c2620ba35 < 21.25f))
        {
            DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714 = (int)(second);
            DFEA26_4d3c544a03c1b5e89595bd3b3413118577295058 = 10.25f;
            DFEA26_96e78d772b97a3724e7bf9642008bc532b5a1465 = DFEA26_edd67a2ec12810e72aad3d45e00b734c2620ba35 - DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659;
        }
        if ((DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659 == 42.75f))
        {
            DFEA26_dc0cc90a16b1767cfbbb51ae1a420025af6f1f89 = (int)(96f - DFEA26_edd67a2ec12810e72aad3d45e00b734c2620ba35);
            DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659 = (int)(third);
        }
        DFEA26_43ecce56c69c26ddf1ae151754f809c99c7eb838 = 84 - DFEA26_6aa52e098a5a4cebc5adab3802c78178f295d40b;
        // Worked: with the subtracted field at 28.5, 44 - 28.5 = 15.5 is stored as 15.
        DFEA26_a1c4951600ffa430ccfc4d9f94e77927a602fcbf = (int)(44 - DFEA26_d8b4003301e5f307209cc9f61e6dadb0a0c76828);
        DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714 = (int)(fourth);
        DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714 = (int)(DFEA26_102e8d4523b8834d8bf4ab59b41a1993779782fb + DFEA26_ea9f0c75ec40bf6344cd72733aaa99831c8844dd);
    }
    /// <summary>
    /// Same placement as the overload above, applied to this trigger type.
    /// </summary>
    public virtual void DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e obj, GameObject player, float range){
        float lateralOffset = UnityBuiltins.parseFloat(((DiceRoller.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000)));
        Vector3 spawnPosition = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(lateralOffset, 0, 0));
        DFEA26_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(spawnPosition, player, range, obj.transform.eulerAngles.y);
    }
    /// <summary>
    /// first (4.75) truncates to 4 and second (-8.75) to -8.
    /// </summary>
    static void DFEA26_d6d1e19846289e6fcb1383d21d4e268af5d32dc5(object arg1, object arg2, object arg3, object arg4, object arg5){
        float first = 4.75f;
        float second = -8.75f;
        DFEA26_ee767760b9e6be5f22e3f923f35a3d19c5710701 = (int)(DFEA26_42b13786d81f9efc71ac804066300829da59f8dc + DFEA26_43ecce56c69c26ddf1ae151754f809c99c7eb838);
        DFEA26_edd67a2ec12810e72aad3d45e00b734c2620ba35 = (int)(first);
        DFEA26_dc0cc90a16b1767cfbbb51ae1a420025af6f1f89 = (int)(second);
        // Worked: with the subtracted field at -24.25, 37.5 + 24.25 = 61.75 is stored as 61.
        DFEA26_5ab40a7ea9569c045fd424217ccb6ba18875f396 = (int)(37.5f - DFEA26_adbaf86e1d99a16698ff4d8c262899fb80344f09);
        // Negated test: the literal 152 is written when the first field is less than or equal to
        // the second, for example -8 against any field of -8 or more.
        if (!(DFEA26_dc0cc90a16b1767cfbbb51ae1a420025af6f1f89 > DFEA26_234ce7138d123436a09f261c4c81b13353deb465))
        {
            DFEA26_42b13786d81f9efc71ac804066300829da59f8dc = 152;
        }
        DFEA26_5ab40a7ea9569c045fd424217ccb6ba18875f396 = -47;
        DFEA26_102e8d4523b8834d8bf4ab59b41a1993779782fb = 46f - DFEA26_adbaf86e1d99a16698ff4d8c262899fb80344f09;
    }
    /// <summary>
    /// Same placement as the first overload, applied to this trigger type.
    /// </summary>
    public virtual void DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad obj, GameObject player, float range){
        float lateralOffset = UnityBuiltins.parseFloat(((DiceRoller.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000)));
        Vector3 spawnPosition = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(lateralOffset, 0, 0));
        DFEA26_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(spawnPosition, player, range, obj.transform.eulerAngles.y);
    }
    static void DFEA26_05ee13f7d851269660f147ad72b39dc26b8101d4(object arg1, object arg2, object arg3, object arg4, object arg5){
        if ((DFEA26_dc0cc90a16b1767cfbbb51ae1a420025af6f1f89 < DFEA26_dc0cc90a16b1767cfbbb51ae1a420025af6f1f89))
        {
            DFEA26_102e8d4523b8834d8bf4ab59b41a1993779782fb = DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659 - DFEA26_42b13786d81f9efc71ac804066300829da59f8dc;
            DFEA26_55f4dc160b3246a87283bd56cfd8ad567485c3a9 = (float)-15;
            DFEA26_6aa52e098a5a4cebc5adab3802c78178f295d40b = -51;
        }
        // Negated test: the block runs when the first field is not greater than the second, equal
        // values included.
        if (!(DFEA26_edd67a2ec12810e72aad3d45e00b734c2620ba35 > DFEA26_43ecce56c69c26ddf1ae151754f809c99c7eb838))
        {
            DFEA26_234ce7138d123436a09f261c4c81b13353deb465 = DFEA26_adbaf86e1d99a16698ff4d8c262899fb80344f09 - DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714;
            DFEA26_6aa52e098a5a4cebc5adab3802c78178f295d40b = (int)(DFEA26_42b13786d81f9efc71ac804066300829da59f8dc + DFEA26_102e8d4523b8834d8bf4ab59b41a1993779782fb);
            // Worked: with the added field at 101, 1.25 + 101 = 102.25 is stored as 102.
            DFEA26_dc0cc90a16b1767cfbbb51ae1a420025af6f1f89 = (int)(1.25f + DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659);
        }
    }
    /// <summary>
    /// Same placement for a BuildingTrigger, which supplies its own yHeightBonus.
    /// </summary>
    public virtual void DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(BuildingTrigger obj, GameObject player, float range){
        float lateralOffset = UnityBuiltins.parseFloat(((DiceRoller.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000)));
        Vector3 spawnPosition = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(lateralOffset, 0, 0));
        DFEA26_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(spawnPosition, player, range, obj.transform.eulerAngles.y);
    }
    /// <summary>
    /// first (20.25) truncates to 20, second stays 83 and third (-19.25) truncates to -19.
    /// </summary>
    static void DFEA26_93fcda0a992abca35adeaff61b4638fedc271651(object arg1, object arg2, object arg3, object arg4, object arg5){
        float first = 20.25f;
        float second = 83;
        float third = (float)-19.25;
        DFEA26_bfa43ffcf1115e5bcf01bf6bbe5172a4644365d8 = (int)(first);
        DFEA26_4755ef6f47bd34913922a2cacd031315f7c7aa2d = 27 + DFEA26_b6c290ed53b94f5fe77cce6a444332f133a7d032;
        // The block runs only when the two compared fields differ.
        if ((DFEA26_42b13786d81f9efc71ac804066300829da59f8dc != DFEA26_55f4dc160b3246a87283bd56cfd8ad567485c3a9))
        {
            DFEA26_c93ae699fabb0dc6d38f0073dd3d32d1d6a579f8 = (int)(second);
            DFEA26_bfa43ffcf1115e5bcf01bf6bbe5172a4644365d8 = (int)(third);
            DFEA26_4755ef6f47bd34913922a2cacd031315f7c7aa2d = DFEA26_d8b4003301e5f307209cc9f61e6dadb0a0c76828 - DFEA26_102e8d4523b8834d8bf4ab59b41a1993779782fb;
        }
    }
    /// <summary>
    /// Same placement for this trigger type, followed by one shared field update.
    /// </summary>
    public virtual void DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(DFEA26_13d7ea5df322666d2f4056a0b64a3a177bb9b863 obj, GameObject player, float range){
        float lateralOffset = UnityBuiltins.parseFloat(((DiceRoller.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000)));
        Vector3 spawnPosition = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(lateralOffset, 0, 0));
        DFEA26_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(spawnPosition, player, range, obj.transform.eulerAngles.y);
        // This update runs after the player has already been placed, so it sees any field values
        // the placement method wrote.
        DFEA26_dc0cc90a16b1767cfbbb51ae1a420025af6f1f89 = (int)(DFEA26_234ce7138d123436a09f261c4c81b13353deb465 - DFEA26_5ab40a7ea9569c045fd424217ccb6ba18875f396);
    }
    /// <summary>
    /// Stores fixed values: first (70.5) truncates to 70; with the subtracted field at 94 the
    /// difference is -2.
    /// </summary>
    static void DFEA26_d9fcfaee5aa2f8ed5d1689cd381bdc1d1ca7abf7(object arg1, object arg2, object arg3, object arg4, object arg5){
        float first = (float)70.5;
        DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659 = (int)(first);
        DFEA26_d8b4003301e5f307209cc9f61e6dadb0a0c76828 = 92 - DFEA26_ee767760b9e6be5f22e3f923f35a3d19c5710701;
        DFEA26_55f4dc160b3246a87283bd56cfd8ad567485c3a9 = (float)67.5;
        DFEA26_adbaf86e1d99a16698ff4d8c262899fb80344f09 = 9;
        DFEA26_5ab40a7ea9569c045fd424217ccb6ba18875f396 = 120;
    }
    /// <summary>
    /// Wraps the argument and this component in a new object and returns that object's enumerator.
    /// </summary>
    public virtual IEnumerator DFEA26_fbe5a47d1511259fd72e823fe864da022f02561f(object arg) => new aj(arg, this).GetEnumerator();
    /// <summary>
    /// first (146) is stored unchanged; second (-11.5) truncates to -11.
    /// </summary>
    static void DFEA26_92c5a27a420f3e53e7c5b4bf60314d2d340b8ab5(object arg1, object arg2, object arg3, object arg4, object arg5){
        float first = (float)146;
        float second = -11.5f;
        DFEA26_b6c290ed53b94f5fe77cce6a444332f133a7d032 = (int)(54 - DFEA26_43ecce56c69c26ddf1ae151754f809c99c7eb838);
        DFEA26_ea9f0c75ec40bf6344cd72733aaa99831c8844dd = DFEA26_5ab40a7ea9569c045fd424217ccb6ba18875f396 + DFEA26_dc0cc90a16b1767cfbbb51ae1a420025af6f1f89;
        DFEA26_bfa43ffcf1115e5bcf01bf6bbe5172a4644365d8 = (int)(first);
        DFEA26_102e8d4523b8834d8bf4ab59b41a1993779782fb = (float)156.75;
        DFEA26_96e78d772b97a3724e7bf9642008bc532b5a1465 = 93;
        // Against the 14.25 threshold an integer field passes at 15 or more.
        if ((DFEA26_42b13786d81f9efc71ac804066300829da59f8dc > 14.25f))
        {
            // Worked: the added field was just set to 146, so 48 + 146 gives 194.
            DFEA26_a1c4951600ffa430ccfc4d9f94e77927a602fcbf = (int)(48f + DFEA26_bfa43ffcf1115e5bcf01bf6bbe5172a4644365d8);
            DFEA26_234ce7138d123436a09f261c4c81b13353deb465 = DFEA26_42b13786d81f9efc71ac804066300829da59f8dc + DFEA26_102e8d4523b8834d8bf4ab59b41a1993779782fb;
        }
        DFEA26_b6c290ed53b94f5fe77cce6a444332f133a7d032 = (int)(second);
        DFEA26_c93ae699fabb0dc6d38f0073dd3d32d1d6a579f8 = (int)(DFEA26_4755ef6f47bd34913922a2cacd031315f7c7aa2d - DFEA26_234ce7138d123436a09f261c4c81b13353deb465);
        if ((DFEA26_a1c4951600ffa430ccfc4d9f94e77927a602fcbf == 72.75f))
        {
            DFEA26_43ecce56c69c26ddf1ae151754f809c99c7eb838 = 13.5f;
            DFEA26_c93ae699fabb0dc6d38f0073dd3d32d1d6a579f8 = DFEA26_edd67a2ec12810e72aad3d45e00b734c2620ba35 + DFEA26_a1c4951600ffa430ccfc4d9f94e77927a602fcbf;
        }
        DFEA26_ea9f0c75ec40bf6344cd72733aaa99831c8844dd = 87 + DFEA26_ee767760b9e6be5f22e3f923f35a3d19c5710701;
        // Worked: with the subtracted field at 9 the result is 83.25.
        DFEA26_d8b4003301e5f307209cc9f61e6dadb0a0c76828 = 92.25f - DFEA26_adbaf86e1d99a16698ff4d8c262899fb80344f09;
    }
}
