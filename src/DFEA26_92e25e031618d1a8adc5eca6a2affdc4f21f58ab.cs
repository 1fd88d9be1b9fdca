using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using UnityEngine;
using System.Text;
using System.Security.Cryptography;

[Serializable]
public class DFEA26_92e25e031618d1a8adc5eca6a2affdc4f21f58ab : MonoBehaviour {

	[NonSerialized]
	private static string integrityHash;
	[NonSerialized]
	private static bool hashComputed;
	[NonSerialized]
	private static bool checkEnabled;
	[NonSerialized]
	private static string dataDirectory;
	[NonSerialized]
	private static int checkState;
	[NonSerialized]
	private static List<string> trackedFileHashes = new List<string> ();

	public static void DFEA26_d2e97f22cef24012f8892d1144291fac630317b1 () {
		trackedFileHashes.Add ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_969c7ab41cf4c2896d2fed391e908a12f3f8289ff () );
		trackedFileHashes.Add ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_788a22ce62c4b972961dacd6aa6ad4cf115181b5f () );
		trackedFileHashes.Add ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_337e9e8b786b4503dab317ad042b9b8d4785b43ff () );
		trackedFileHashes.Add ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_416f4a081e49925e220ec651fdc89dba3f1eac51f () );
		trackedFileHashes.Add ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b2db9fb6800a1be8b486149f403551e25aefc6f0f () );
		trackedFileHashes.Add ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9d4b01ed7277d6900640eda8de585216ab1c623cf () );
		trackedFileHashes.Add ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_fffc5aba8cab77077a8c5a65da31fdc75147ca4af () );
		trackedFileHashes.Add ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0a1377b33a71fb594581055ed8a5c4d9b2b236f3f () );
		trackedFileHashes.Add ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_bd623635ab0c8cd187e83899a9fa7bf71e14f79ef () );
		trackedFileHashes.Add ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_79600ccd60e7325909f854ecbf5ad8347be8f644f () );
		trackedFileHashes.Add ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0cfb0ebef4431490ef3e3069c2a816681e1f45d5f () );
		trackedFileHashes.Add ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8b9cae07e2a4e969f3dfab8802a0e329e36ba289f () );
		trackedFileHashes.Add ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_747268b23e955bf3d76bc3a0c7a1dd7e878d1ef3f () );
		trackedFileHashes.Add ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a6e3acbb92f2eff64d6edff9a95b044fdf3b8127f () );
	}

	public static string DFEA26_75b8601bf932c00fa78660941083ea4d074f6b03 () => integrityHash;

	/// <summary>
	/// Ready only once hashing finished and a hash string exists.
	/// </summary>
	public static bool DFEA26_9441e1a2874536522916682aa22ecdc25b900bd8 () {
		bool a = hashComputed;
		if(a) {
			a = integrityHash != (string)null;
		}
		return a;
	}

	/// <summary>
	/// Non-zero once a computation has started; nothing shown resets it to zero.
	/// </summary>
	public static bool DFEA26_fb5a6038b4a31340e1ccf41e3d424ae78decb35a () => checkState > 0;

	public static bool DFEA26_42bb0b55e37a8656995ecaacaf07f3aaefa6ee43 () => checkEnabled;

	public static void DFEA26_710c1e42aa933d7adc2a8f8ac2c434317cb66b7f ( bool enabled ) {
		checkEnabled = enabled;
	}

	private IEnumerator DFEA26_5d6272c47fd05e150e8f155bf9096aa07ff96d1c ( int delaySeconds ) {
        yield return new WaitForSeconds ( delaySeconds );

        // IsBackground lets the process exit without waiting for hashing to finish.
        Thread webserverThread = new Thread ( new ThreadStart ( ComputeIntegrityHash ) );
        webserverThread.IsBackground = true;
        webserverThread.Start ();
    }

	public static void DFEA26_7832c36720c16cc12d4fb011bf57fc6b6d11dc55 () {
		hashComputed = false;
		ResolveDataDirectory ();
		checkState = 1;
		// Each call appends the same fourteen entries again, so repeated calls grow the list with
		// duplicates; Contains still matches, only with more work.
		DFEA26_d2e97f22cef24012f8892d1144291fac630317b1 ();
		// The hash is computed synchronously on the calling thread here, unlike the coroutine,
		// which runs it on a background thread.
		ComputeIntegrityHash ();
	}

	private static void ResolveDataDirectory () => dataDirectory = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d ( Path.GetFullPath ( Path.Combine ( Application.dataPath , DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e495190da8ab31ada6d6e2c6a12024f7787c6565f () ) ) );

	public static string DFEA26_66711bb6765412d08ff0b840e1048d59bc0f57ed ( string input ) {

		// Create new instance of md5
		MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider ();

		// Convert the input string to a byte array and compute the hash
		byte[] data = Encoding.UTF8.GetBytes ( input );
		byte[] hash = md5.ComputeHash ( data );

		// Create a new Stringbuilder to collect the bytes and create a string
		StringBuilder sBuilder = new StringBuilder ();

		// Loop through each byte of the hashed data and format each one as a hexadecimal 
		// string
		for ( int i = 0; i < hash.Length; i++ ) {
			// Both hex helpers take the byte format string from the same source, so their output
			// casing and width stay consistent with each other.
			sBuilder.Append ( hash[i].ToString ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_aa664f780be80754e79e6de1c85b16ca6377d0e6f () ) );
		}

		// Return the hexadecimal string
		return sBuilder.ToString ();
	}

	public static string DFEA26_0d7c82ddeef2a8c0efce58fb8d778f79ff491ef9 ( string input ) {
		// Create new instance of sha1

		SHA1 md5 = new SHA1CryptoServiceProvider ();

		// Convert the input string to a byte array and compute the hash
		byte[] data = Encoding.UTF8.GetBytes ( input );
		byte[] hash = md5.ComputeHash ( data );

		// Create a new Stringbuilder to collect the bytes and create a string
		StringBuilder sBuilder = new StringBuilder ();

		// Loop through each byte of the hashed data and format each one as a hexadecimal 
		// string

		for ( int i = 0; i < hash.Length; i++ ) {
			sBuilder.Append ( hash[i].ToString ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_aa664f780be80754e79e6de1c85b16ca6377d0e6f () ) );
		}

		// Return the hexadecimal string
		return sBuilder.ToString ();
	}

	private static string GetFileHash ( string filePath ) {
		string result;

        // Check if it exists and return the hash which includes its hash and size.
        if ( !(File.Exists ( filePath )) ) {
            result = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ed3b127dde91ca460381ced24fdfa1c5f39d73ebf ();
        } else {

            // Set this empty by defualt.
            string md5 = string.Empty;

            // Compute the MD5 for the file and set the md5 property.
            MD5CryptoServiceProvider csp = new MD5CryptoServiceProvider ();

            // Dispose of these things when done.
            try {

                // A 32 KB buffer over the file stream lets large files be hashed without loading
                // them whole into memory.
                using ( BufferedStream stream = new BufferedStream ( File.OpenRead ( filePath ) , 1024 * 32 ) ) {

                    // Comptue the hash.
                    byte[] hash = csp.ComputeHash ( stream );

                    // Turn it into a string.
                    md5 = BitConverter.ToString ( hash ).Replace ( "-" , String.Empty ).ToLowerInvariant ();
                }

            } finally {

                // Clear the md5 computing.
                csp.Clear ();
            }

            // Each entry is the 32-hex-char MD5 of the content followed by the 32-hex-char MD5 of
            // {"size":N}, giving 64 characters per tracked file.
            result = md5 + DFEA26_66711bb6765412d08ff0b840e1048d59bc0f57ed ( GetMetaJson ( filePath ) );
        }

        return result;
    }

	/// <summary>
	/// For a 1024-byte file this yields {"size":1024}; the existence check is repeated because the
	/// file can vanish after GetFileHash checked it.
	/// </summary>
	private static string GetMetaJson ( string filePath ) => File.Exists ( filePath ) ? "{\"size\":" + new FileInfo ( filePath ).Length + "}" : DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ed3b127dde91ca460381ced24fdfa1c5f39d73ebf ();

	private static void ComputeIntegrityHash () {
		checkState = 1;

		// The order of Directory.GetFiles is not guaranteed, and entries are concatenated in that
		// order, so the final hash depends on enumeration order as well as on file contents.
		string[] pathDotTempList = Directory.GetFiles ( DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 ( dataDirectory ) , DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_49f2369b6c5a9150b66fe9ea6ae8d30b60b065eff () );
        StringBuilder sb = new StringBuilder ();
        for ( int i = 0; i < pathDotTempList.Length; i++ ) {
			string pathDotTempEntry = pathDotTempList[i];

			try {
                // Only files whose name hash is registered are included.
				string md5Temp = DFEA26_66711bb6765412d08ff0b840e1048d59bc0f57ed ( Path.GetFileName ( pathDotTempEntry ) );
				// Matching is by the MD5 of the bare file name, so renaming a tracked file drops
				// it from the fingerprint without raising an error.
				if ( !trackedFileHashes.Contains ( md5Temp ) ) {
					continue;
				}

				string md5 = GetFileHash ( pathDotTempEntry );
				sb.Append ( md5 );

            } catch ( Exception ) {
            }
		}

        hashComputed = true;
        // hashComputed is set before integrityHash is assigned, so a reader on another thread can
        // see true while the hash is still null; the ready check guards against this by also
        // requiring a non-null hash.
        integrityHash = DFEA26_0d7c82ddeef2a8c0efce58fb8d778f79ff491ef9 ( sb.ToString () );
    }
}
