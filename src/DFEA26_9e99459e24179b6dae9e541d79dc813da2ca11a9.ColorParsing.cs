/*
 * Converts 0–255 RGB values into Unity Colors by way of hue, saturation and lightness, and also
 * maps key strings and parses '^'-separated float lists.
 * DFEA26_2f00d6aa0d16726295239ea96c2335e94c56f37f turns RGB into hue, saturation and lightness and
 * passes them to DFEA26_fe4b4d63bbb420905af4d5c67cbbd385e544200b, which shifts hue, darkens and
 * converts back. DFEA26_462c6b63ed9918d59f55bf9f2f8bf221ab3416c5 then stretches contrast on that
 * result. Each channel stored in a returned Color passes the 0–1 clamp first. All methods are
 * static and share no state.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9
{
    /*Class Function*///Maps a known key string to its replacement; any other string is returned lowercased.
    //tStr - The string that is to be parsed.
    public static string DFEA26_d1aa6e03468b194403ab9d7a16c49bb0c17159e5(string tStr) 
    {
        // Null and empty input return a fixed value before any comparison, so ToLower below never
        // sees null.
        if (string.IsNullOrEmpty(tStr))return DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34f();
        // Checks run top to bottom with exact, case-sensitive string equality, and the first match
        // wins; lowercasing applies only when nothing matches.
        if (tStr == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_450129fe33d3cc690d37089c7ee50b36244e0571f())
            return DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_bf6ee6e1dbd12c57d9314c518f4f91ff12c8abf9f();
        if (tStr == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_13ae103a8a84ddc6960309fe4b55eb87ac6876a4f())
            return DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_aaa9fb0cc7b9a4515373865752357289066f20a2f();
        if (tStr == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b46a71b0b438dde417518aac8e3e0c97a46977a3f())
            return DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_fa80ce8dda3a26c220eed649cf82893d740c5c0ef();
        if (tStr == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7949cb5430ae520ffb622ef85b85fa480ebfeabdf())
            return DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5cba7c4449ee5aa2758b2caa02e5e51dbf8e76f9f();
        if (tStr == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ab28466449017866212e46e8c9a46b251afd5f25f() || tStr == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f9d75661c71c1f64f4b92cf0310c31e216895af6f())
            return DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_95e41bf8a37719905f8e27d1b5c71a3bf8e70f84f();
        if (tStr == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_450129fe33d3cc690d37089c7ee50b36244e0571f() || tStr == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_04ec7ea8f93fbe0ddc6728b4fa8007d28f0a5d0bf())
            return DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_bf6ee6e1dbd12c57d9314c518f4f91ff12c8abf9f();
        if (tStr == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_742b31b12580a16d6638bf8e1726a81435d445adf())
            return DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2fca0556b8980253b942366bda40a28232a723f9f();
        if (tStr == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_eb8ead1ef0440626da74eb7c5ecc3152cb1917d9f())
            return DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e754f86a71454c71f89de1ff9743f8872bc4cd73f();
        if (tStr == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_15851d556de4d297123e641e43fea6964b61d1e3f())
            return DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_21aa62c66179b94785c1254a4f5ce93c54e58d3af();
        if (tStr == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3707436f72dafbd5762506b79004e7e5931842d2f())
            return DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_add9b8d464548fd7b06d0aa7b6c626b1c2b0ae61f();
        return tStr.ToLower();
    }
    /*Class Function*///Generates a color with raised contrast and brightness from the specified parameters.
    //tR - The red coefficient.
    //tG - The green coefficient.
    //tB - The blue coefficient.
    public static Color DFEA26_462c6b63ed9918d59f55bf9f2f8bf221ab3416c5(float tR, float tG, float tB) 
    {
        // The base color has already been shifted and darkened by the HSL round trip before
        // contrast is applied here.
        Color tempC = DFEA26_2f00d6aa0d16726295239ea96c2335e94c56f37f(tR, tG, tB);
        float tContrast = 1.25f;
        // Each channel is rescaled to 0–255, stretched away from 128 by tContrast, brightened by a
        // further 1.25 and brought back to 0–1. Example: 0.6 gives 153, then 159.25, then 199.06,
        // then 0.78; 0.9 reaches about 1.25 and is clamped to 1.
        tempC.r = DFEA26_a3f51dea52238ba355ca9550a1cb1c1dcd39a7a1((tContrast * (tempC.r * 255f - 128) + 128) * 1.25f / 255);
        tempC.g = DFEA26_a3f51dea52238ba355ca9550a1cb1c1dcd39a7a1((tContrast * (tempC.g * 255f - 128) + 128) * 1.25f / 255);
        tempC.b = DFEA26_a3f51dea52238ba355ca9550a1cb1c1dcd39a7a1((tContrast * (tempC.b * 255f - 128) + 128) * 1.25f / 255);
        return tempC; 
    }
    /*Class Function*///Generates a color with the specified parameters.
    //tR - The red coefficient.
    //tG - The green coefficient.
    //tB - The blue coefficient.
    public static Color DFEA26_2f00d6aa0d16726295239ea96c2335e94c56f37f(float tR, float tG, float tB) 
    {
        // Inputs are expected on a 0–255 scale; dividing brings them to 0–1, so starting _Min at
        // 255 lets any channel replace it.
        float _Ri = tR / 255;
        float _Gi = tG / 255;
        float _Bi = tB / 255;
        float _Max = 0;
        float _Min = 255f;
        float _Diff;
        float _Add;
        float _h = 0;
        float _s = 0;

        if (_Ri < _Min) { _Min = _Ri; }
        if (_Ri > _Max) { _Max = _Ri; }
        if (_Gi < _Min) { _Min = _Gi; }
        if (_Gi > _Max) { _Max = _Gi; }
        if (_Bi < _Min) { _Min = _Bi; }
        if (_Bi > _Max) { _Max = _Bi; }

        _Diff = _Max - _Min;
        _Add = (_Min + _Max) / 2;

        // Equal channels mean a grey, so hue and saturation stay 0 and only lightness, the mean of
        // min and max, is passed on.
        if (_Diff == 0)
            return DFEA26_fe4b4d63bbb420905af4d5c67cbbd385e544200b(_h, _s, _Add);
        // With _Diff above 0 and channels in 0–1, lightness lies strictly between 0 and 1, so the
        // divisor is never 0.
        _s = _Diff / (1 - Mathf.Abs((2 * _Add) - 1));
        
        if (_Max == _Ri)
        {
            // C# % keeps the sign of the dividend, so a negative ratio stays negative here.
            _h = (60 * (((_Gi - _Bi) / _Diff) % 6));
            // Example: (255, 0, 128) gives a ratio of about -0.502 and a hue of -30.1, which this
            // raises to 329.9.
            if (_Bi > _Gi) _h += 360;
            return DFEA26_fe4b4d63bbb420905af4d5c67cbbd385e544200b(_h, _s, _Add); 
        }
        else if (_Max == _Gi)
        {
            // Example: pure green (0, 255, 0) gives 60 * (0 + 2) = 120.
            _h = (60 * (((_Bi - _Ri) / _Diff) + 2));
            return DFEA26_fe4b4d63bbb420905af4d5c67cbbd385e544200b(_h, _s, _Add);
        }
        else if (_Max == _Bi) 
        {
            _h = (60 * (((_Ri - _Gi) / _Diff) + 4));
            return DFEA26_fe4b4d63bbb420905af4d5c67cbbd385e544200b(_h, _s, _Add);
        }
        return DFEA26_fe4b4d63bbb420905af4d5c67cbbd385e544200b(_h, _s, _Add);
    }
    /*Class Function*///Converts hue, saturation and lightness to a color, with a slight hue shift and darkening.
    public static Color DFEA26_fe4b4d63bbb420905af4d5c67cbbd385e544200b(float hVal, float sVal, float lVal)
    {
        // Hue and lightness are adjusted before conversion, so every color built through this
        // method is shifted and darkened, not a plain HSL round trip.
        hVal = hVal - 7.357f;
        lVal = lVal * 0.9f;

        // _C is the chroma, _X the second-largest component for the hue's sector, and _m the
        // offset added back to every channel. Example: hue 120, saturation 1, lightness 0.5
        // becomes hue 112.643 and lightness 0.45, so _C is 0.9, _X is about 0.111 and _m is 0.
        float _C = (1 - Mathf.Abs((2 * lVal) - 1)) * sVal;
        float _X = _C * (1 - Mathf.Abs(((hVal / 60) % 2) - 1));
        float _m = lVal - (_C / 2);
        float _r;
        float _g;
        float _b;

        // Each 60-degree sector of hue picks which channel takes _C and which takes _X; the
        // example above lands in the below-120 branch and yields about (0.111, 0.9, 0).
        if(hVal < 60) 
        {
            _r = _C;
            _g = _X;
            _b = 0;
        }
        else if (hVal < 120)
        {
            _r = _X;
            _g = _C;
            _b = 0;
        }
        else if (hVal < 180)
        {
            _r = 0;
            _g = _C;
            _b = _X;
        }
        else if (hVal < 240)
        {
            _r = 0;
            _g = _X;
            _b = _C;
        }
        else if (hVal < 300)
        {
            _r = _X;
            _g = 0;
            _b = _C;
        }
        else
        {
            _r = _C;
            _g = 0;
            _b = _X;
        }

        _r += _m;
        _g += _m;
        _b += _m;

        return new Color(DFEA26_a3f51dea52238ba355ca9550a1cb1c1dcd39a7a1(_r), DFEA26_a3f51dea52238ba355ca9550a1cb1c1dcd39a7a1(_g), DFEA26_a3f51dea52238ba355ca9550a1cb1c1dcd39a7a1(_b));
    }
    //A function that parses a float array from three or four '^'-separated values.
    //tStr - The string that is to have the float array extracted from.
    public static float[] DFEA26_79c369baf1cdf09d2885e45401adc1d899fc9eb1(string tStr) 
    {
        // The array always has four slots, so a three-value input leaves index 3 at 0.
        float[] _tempF = new float[4];
        if (string.IsNullOrEmpty(tStr))
            return null;
        // Splits on the single '^' character.
        string[] tempStr = tStr.Split("^"[0]);
        // Only three or four parts are accepted; any other count logs a message and returns null.
        if (tempStr == null || tempStr.Length != 3 && tempStr.Length != 4)
        {
            Debug.Log(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_33ca3c6bb16aaeb484738f079e02ee533b814fc3f());
            return null;
        }
        // Any exception while parsing a part makes the whole call return null, never a partly
        // filled array.
        try 
        {
            _tempF[0] = UnityScript.Lang.UnityBuiltins.parseFloat(tempStr[0]);
            _tempF[1] = UnityScript.Lang.UnityBuiltins.parseFloat(tempStr[1]);
            _tempF[2] = UnityScript.Lang.UnityBuiltins.parseFloat(tempStr[2]);
            if (tempStr.Length == 4)
                _tempF[3] = UnityScript.Lang.UnityBuiltins.parseFloat(tempStr[3]);
            return _tempF;
        } 
        catch(System.Exception) { return null; }
    }
    /*Class Function*///A function that clamps a value to be between 0 and 1.
    //tVal - The value that is being checked.
    public static float DFEA26_a3f51dea52238ba355ca9550a1cb1c1dcd39a7a1(float tVal)
    {
        // NaN fails both comparisons and returns 0.
        return (tVal >= 0 && tVal <= 1) ? tVal : (tVal > 1) ? 1 : 0;
    }
    /*Class Function*///A function that clamps a value to be between 0 and 255.
    //tVal - The value that is being checked.
    public static float DFEA26_0c463dd78ed66a73ed522a5ac78f2bedc76dcb35(float tVal)
    {
        // Same shape as the 0–1 clamp with 255 as the upper bound; NaN also returns 0.
        return (tVal >= 0 && tVal <= 255) ? tVal : (tVal > 255) ? 255 : 0;
    }
}
