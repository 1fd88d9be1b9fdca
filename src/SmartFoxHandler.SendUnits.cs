/*
 * Builds the multiplayer user update for the local player and its changed units, and checks stored
 * slot values against encoded copies. SendUnitUpdate sends nothing without a room and only "|"
 * when fewer than two users are present. Otherwise it joins a player section from playerVars in
 * playerVarKeys order, a units section from Units.ChangedUnits laid out by unitFieldKeys, an
 * optional leave marker, the sequence number and a checksum, then passes the string to
 * sfsMultiplayer.SendUserUpdate. updateSequence and unitSyncIndex persist across calls.
 * VerifySlots compares three slot arrays with MaskValue results and raises an error and tamper
 * message on mismatch.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang.Runtime;

public partial class SmartFoxHandler: MonoBehaviour
{
    /// <summary>
    /// Builds one update string per call; leave appends the leave marker before the sequence and
    /// checksum so both are covered.
    /// </summary>
    private void SendUnitUpdate( Hashtable playerVars, bool leave )
    {
        float fillerA = - 43.75f;
        float fillerB = 89.25f;
        float fillerC = 14.75f;
        // With no room object nothing is sent at all, not even the placeholder.
        if ( (object) sfsMultiplayer.roomObj != null )
        {
            // Both counts must reach two; a room count of 3 with an instance count of 1 still
            // sends only "|" and returns before updateSequence advances.
            if ( ( sfsMultiplayer.roomObj.GetUserCount() < 2 ) || sfsMultiplayer.UsersInInstance.Count < 2 )
            {
                sfsMultiplayer.SendUserUpdate( "|" );
                return;
            }
        }
        else return;
        // The key list is filled on first use only, so later calls reuse the same key order.
        if ( playerVarKeys.Count < 1 ) InitPlayerVarKeys();
        string message = string.Empty;
        int keyCount;
        string[] values;
        int index;
        string joined;
        if ( playerVars.Count > 0 )
        {
            keyCount = playerVarKeys.Count;
            // values is sized to playerVarKeys so positions follow key order; a null entry stays
            // null and string.Join writes it as empty, so keys a, null, c join as "a$$c".
            values = new string[ keyCount ];
            for ( index = 0; index < playerVarKeys.Count; index++ )
                if ( ! Boo.Lang.Runtime.RuntimeServices.EqualityOperator( playerVars[ playerVarKeys[ index ] ], null ) )
                    values[ index ] = playerVars[ playerVarKeys[ index ] ].ToString();
            joined = string.Join( "$", values );
            message = StringHelper.Concat( message, Protocol.PlayerKey(), joined );
            scratch01 = scratch02 - scratch03;
        }
        // When the game is over or Session.Mode is 0 the changed set is cleared here, so no units
        // section is written.
        Dictionary<int, int> changedUnits = Units.ChangedUnits;
        if ( GameState.isGameOver || Session.Mode == 0 )
            changedUnits.Clear();
        UnityScript.Lang.Array unitValues;
        int row, unitId;
        IEnumerator keys;
        if ( changedUnits.Count > 0 )
        {
            // Each written unit fills one flat row of unitFieldKeys.Count positions, so with 4
            // field keys the third written unit's second field goes to 2*4+1=9.
            unitValues = new UnityScript.Lang.Array();
            row = 0;
            keys = UnityScript.Lang.UnityRuntimeServices.GetEnumerator( changedUnits.Keys );
            while ( keys.MoveNext() )
            {
                unitId = (int) keys.Current;
                // Units whose active value is -1 or lower are skipped and take no row, so row
                // counts only active units.
                if ( Units.GetInt( unitId, Protocol.ActiveKey() ) > -1 )
                {
                    // A state below 2 is reset to 0 before the fields are read, so such units go
                    // out with state 0.
                    if ( Units.GetInt( unitId, Protocol.StateKey() ) < 2 )
                    {
                        Units.SetInt( unitId, Protocol.StateKey(), 0 );
                        UnityScript.Lang.UnityRuntimeServices.Update( keys, unitId );
                    }
                    // Name and label are sent as strings only when non-empty; every other field is
                    // read as an int and sent only when not -1. A skipped field leaves its
                    // position unset but keeps the row width fixed.
                    for ( index = 0; index < unitFieldKeys.Count; index++ )
                        if ( unitFieldKeys[ index ] == Protocol.NameKey() || unitFieldKeys[ index ] == Protocol.LabelKey() )
                        {
                            if ( ! string.IsNullOrEmpty( Units.GetString( unitId, unitFieldKeys[ index ] ) ) )
                            {
                                unitValues[ row * unitFieldKeys.Count + index ] = Units.GetString( unitId, unitFieldKeys[ index ] ).ToString();
                                UnityScript.Lang.UnityRuntimeServices.Update( keys, unitId );
                            }
                        }
                        else if ( Units.GetInt( unitId, unitFieldKeys[ index ] ) != - 1 )
                        {
                            unitValues[ row * unitFieldKeys.Count + index ] = Units.GetInt( unitId, unitFieldKeys[ index ] ).ToString();
                            UnityScript.Lang.UnityRuntimeServices.Update( keys, unitId );
                        }
                    row++;
                    scratch04 = (int) fillerA;
                }
            }
            joined = unitValues.Join( "$" );
            scratch05 = ( int ) ( scratch02 - scratch01 );
            message = StringHelper.Concat( message, Protocol.UnitsKey(), joined );
            scratch06 = 142.75f;
            // Advances once per update that has changed units and wraps at the length of
            // Units.AllUnits; with 10 units it goes from 9 back to 0.
            unitSyncIndex++;
            scratch07 = ( int ) ( scratch08 - scratch09 );
            if ( unitSyncIndex >= Extensions.get_length( (System.Array) Units.AllUnits ) )
                unitSyncIndex = 0;
        }
        if ( leave )
            message = StringHelper.Concat( message, Protocol.LeaveKey() );
        // The sequence is appended before the checksum so the checksum covers it; updateSequence
        // only increments after a full message is built.
        message = StringHelper.Concat( message, Protocol.SequenceKey(), updateSequence.ToString() );
        scratch10 = ( int ) fillerB;
        // The checksum is computed over everything built so far, including the leave marker and
        // sequence, and is appended after a "$"; text added after this point would not be covered.
        string checksum = DFEA26_c0aa103304aa772ac428bdb77154b167f8a5d610.DFEA26_7f403a0faf496936819346e14d1d0318e0e59f26( message );
        message = StringHelper.Concat( message, "$", checksum );
        updateSequence++;
        scratch11 = scratch03 - scratch03;
        sfsMultiplayer.SendUserUpdate( message );
        scratch12 = ( int ) fillerC;
    }
    private static void Scramble1( object arg1, object arg2, object arg3, object arg4, object arg5 )
    {
        float filler = - 19.5f;
        scratch13 = 112.25f;
        scratch09 = 52;
        scratch14 = 41.75f - scratch15;
        scratch16 = (int) ( 8.25f - scratch17 );
        scratch04 = (int) filler;
        scratch05 = 111;
    }
    private void ShuffleSlots()
    {
        float fillerA = 80.5f;
        float fillerB = 7.5f;
        long[] savedLongs = encodedSlotsA;
        encodedSlotsA = new long[ 20 ];
        encodedSlotsA = savedLongs;
        scratch14 = scratch11 - scratch18;
        float[] savedFloats = slotValuesA;
        slotValuesA = new float[ 20 ];
        slotValuesA = savedFloats;
        scratch05 = (int) fillerA;
        savedLongs = encodedSlotsB;
        scratch19 = - 27;
        encodedSlotsB = new long[ 20 ];
        scratch11 = 30 - scratch17;
        encodedSlotsB = savedLongs;
        scratch16 = (int)( 96 - scratch06 );
        savedFloats = slotValuesB;
        scratch20 = 14 - scratch18;
        slotValuesB = new float[ 20 ];
        scratch21 = (int)( 43.75f - scratch22 );
        slotValuesB = savedFloats;
        scratch17 = 25f + scratch23;
        string[] savedStrings = encodedSlotsC;
        encodedSlotsC = new string[ 20 ];
        encodedSlotsC = savedStrings;
        scratch08 = 4.25f;
        savedFloats = slotValuesC;
        scratch24 = (int) fillerB;
        slotValuesC = new float[ 20 ];
        scratch25 = 81;
        slotValuesC = savedFloats;
        scratch25 = 76 - scratch26;
    }
    private static void Scramble2( object arg1, object arg2, object arg3, object arg4, object arg5 )
    {
        scratch19 = ( int )( scratch16 + scratch15 );
        scratch27 = ( int )( 43f + scratch28 );
        scratch18 = (int)(4 + scratch29);
        scratch22 = 58f - scratch30;
    }
    /// <summary>
    /// Checks slots 1 to 19 only; slot 0 is never examined and every array must hold at least 20
    /// entries.
    /// </summary>
    private void VerifySlots()
    {
        SmartFoxHandler self = this;
        int failedCheck = 0;
        for ( int slot = 1; slot < 20; slot++ )
            if ( slotNames[ slot ] != null && slotNames[ slot ].Length > 0 )
            {
                // The decoded and masked value must lie within 0.1 of the stored value; a stored
                // 5.0 accepts 4.95 but rejects 5.2. The negated >= test also fails when the parsed
                // value is NaN.
                if ( UnityBuiltins.parseFloat( self.MaskValue( (float) DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( encodedSlotsA[ slot ] ) ) ) > UnityBuiltins.parseFloat( slotValuesA[ slot ] ) + 0.1f || ! ( UnityBuiltins.parseFloat( self.MaskValue( (float) DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( encodedSlotsA[ slot ] ) ) ) >= UnityBuiltins.parseFloat( slotValuesA[ slot ] ) - 0.1f ) )
                    failedCheck = 1;
                // A later failing array overwrites the code, so a failure in both A and C reports
                // 3.
                if ( UnityBuiltins.parseFloat( self.MaskValue( (float) DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( encodedSlotsB[ slot ] ) ) ) > UnityBuiltins.parseFloat( slotValuesB[ slot ] ) + 0.1f || ! ( UnityBuiltins.parseFloat( self.MaskValue( (float) DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( encodedSlotsB[ slot ] ) ) ) >= UnityBuiltins.parseFloat( slotValuesB[ slot ] ) - 0.1f ) )
                    failedCheck = 2;
                // The C entries are passed without a float cast, so which MaskValue overload runs
                // depends on the decoder's return type.
                if ( UnityBuiltins.parseFloat( self.MaskValue( DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( encodedSlotsC[ slot ] ) ) ) > UnityBuiltins.parseFloat( slotValuesC[ slot ] ) + 0.1f || ! ( UnityBuiltins.parseFloat( self.MaskValue( DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( encodedSlotsC[ slot ] ) ) ) >= UnityBuiltins.parseFloat( slotValuesC[ slot ] ) - 0.1f ) )
                    failedCheck = 3;
            }
        // On failure the error text carries the failed array's code, and the tamper message is
        // then passed on.
        if ( failedCheck > 0 )
        {
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err( Boo.Lang.Runtime.RuntimeServices.op_Addition( "SF MaskValue SmartFoxHandler ", (object) failedCheck ), string.Empty );
            scratch30 = 123;
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_6603a2c10d463d21932a31d11975e07dba2bc02c( Protocol.TamperMessage() );
            scratch18 = 56;
        }
    }
    private static void Scramble3( object arg1, object arg2, object arg3, object arg4, object arg5 )
    {
        float filler = 136.75f;
        if ( ! ( scratch29 < scratch31 ) )
        {
            scratch32 = scratch18 - scratch24;
            scratch20 = scratch07 + scratch21;
            scratch04 = ( int ) filler;
        }
        scratch32 = 19.75f + scratch08;
        scratch11 = 68 - scratch33;
        scratch15 = 32.5f;
    }
    /// <summary>
    /// Forwards an int to Mask unchanged.
    /// </summary>
    private int MaskValue( int value )
    {
        SmartFoxHandler self = this;
        return self.Mask( value );
    }
    private static void Scramble4( object arg1, object arg2, object arg3, object arg4, object arg5 )
    {
        float filler = 6.25f;
        scratch19 = - 8;
        scratch34 = - 16;
        scratch07 = (int) filler;
    }
    /// <summary>
    /// Float overload of the same forwarding to Mask.
    /// </summary>
    private float MaskValue( float value )
    {
        SmartFoxHandler self = this;
        return self.Mask( value );
    }
    private static void Scramble5( object arg1, object arg2, object arg3, object arg4, object arg5 )
    {
        float filler = 17.25f;
        scratch35 = ( int )( scratch11 + scratch02 );
        scratch21 = ( int )( scratch34 + scratch23 );
        if ( scratch26 != 50f )
        {
            scratch17 = 63;
            scratch36 = scratch27 - scratch12;
            scratch17 = 1;
        }
        scratch26 = scratch19 - scratch18;
        scratch17 = scratch20 - scratch08;
        scratch36 = (int) filler;
    }
    /// <summary>
    /// Only the length is masked, so two strings of equal length give the same result; a null str
    /// throws before Mask is reached.
    /// </summary>
    private int MaskValue( string str )
    {
        SmartFoxHandler self = this;
        return self.Mask( str.Length );
    }
    private static void Scramble6( object arg1, object arg2, object arg3, object arg4, object arg5 )
    {
        if ( scratch13 == scratch37 )
        {
            scratch02 = scratch27 + scratch38;
            scratch02 = 95.25f;
            scratch30 = 32 - scratch02;
        }
        if ( scratch18 <= scratch34 )
        {
            scratch10 = 44;
            scratch24 = (int)(71 + scratch31);
        }
        scratch28 = ( int )( scratch39 + scratch40 );
        if ( scratch32 == 85 )
        {
            scratch30 = 6;
            scratch01 = scratch41 - scratch08;
            scratch10 = ( int )( scratch27 - scratch02 );
        }
        scratch11 = scratch10 - scratch02;
        scratch31 = - 52;
    }
    /// <summary>
    /// For false the parsed level value is tripled before masking; for true it is masked as is, so
    /// a level of 4 gives Mask(12) or Mask(4).
    /// </summary>
    private int MaskValue( bool @bool )
    {
        SmartFoxHandler self = this;
        return ! @bool ? self.Mask( ( int ) ( UnityBuiltins.parseInt( DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab( Protocol.LevelKey() ) ) * 3 ) ) : self.Mask( UnityBuiltins.parseInt( DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab( Protocol.LevelKey() ) ) );
    }
}
