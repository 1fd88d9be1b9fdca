// Members of the task tracker DFEA26_805b70e8… that its own routines (and one of DFEA26_09971538…)
// use and no file declares: the task store (an id list, the tasks by id and in order), the masked
// target count, the pause flag, the save builder, the shared event record's flag, the three
// follow-up routines, the task type, and the obfuscation's scratch fields (only written with
// constants or arithmetic).
using System.Collections.Generic;

public partial class DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c
{
	// One tracked task: the event type it counts (-1 or below counts every type), its count, and its
	// tag list ("_tag_" entries joined by commas). Saved as JSON with its public fields.
	public class TrackedTask
	{
		public int type;
		public int count;
		public string tags = string.Empty;

		public int DFEA26_4072b4b8b638cd579b79295aa71f01c324148790() { return type; }
		public int DFEA26_f69791ef471d26f52cc7eefef9fa6a33ba796ed0() { return count; }
		public void DFEA26_e7d3d36f18c2c6ca42144c8d4a926785f3a29570(int value) { count = value; }
		public string DFEA26_403533d122f5af357ca40992f97671e1f0b2cb25() { return tags; }
		public void DFEA26_65f79098896e413aad37af6663330b5d7b622106(string value) { tags = value; }
		// Called just before and just after the task is turned into JSON; what they change around the
		// write is in none of the sources, so they change nothing here.
		public void DFEA26_43c069a77f91d0b52931488e87927848af28a4f6() {}
		public void DFEA26_13a10f8bdb0f041126f6dfa06baa84838f24ea38() {}
	}

	[System.NonSerialized]
	public static List<int> DFEA26_20a56204f901a6d323a40a506f3637f823e3ddb0 = new List<int>();
	[System.NonSerialized]
	public static Dictionary<int, TrackedTask> DFEA26_f347bfacb221d9add30efefafe4041e19bc0552a = new Dictionary<int, TrackedTask>();
	[System.NonSerialized]
	public static List<TrackedTask> DFEA26_46761a969fa3ea40da9dd866a7f98953095f2a46 = new List<TrackedTask>();
	// The target count, masked (read through DFEA26_5afe3d5d….DFEA26_59ea6407…).
	[System.NonSerialized]
	public static float DFEA26_a54a1eb6e5563dfbb466b023cd55d169c64c44ad;
	// While set, events without force are not counted.
	[System.NonSerialized]
	public static bool DFEA26_c93d920c82e06c86802066214fec8e826de55ab7;
	[System.NonSerialized]
	public static System.Text.StringBuilder DFEA26_1fb1c8649a370a52106a2276161d5fe694a811e1;
	// The flag of the shared event record (DFEA26_d819c3cc… is its id): the NPC DFEA26_09971538… flees
	// when the record is its own and this is 1. No file sets it.
	[System.NonSerialized]
	public static int DFEA26_b7cb6f36e0e77b120987ed7e17cd0b071f368b94;

	// The follow-up after each counted event, the call after a completion or a tag change, and the end
	// of the DFEA26_e550c744… chain: their bodies are in none of the sources and what they do cannot be
	// read from their callers, so they do nothing here.
	private static void DFEA26_5942cedc146118fe0877f9472906c235a62ea4ae() {}
	private static void DFEA26_62fc59cf4e1d665845cae4c742b9ec6a823c0727() {}
	private static void DFEA26_a441862717b0355c38177e359e6bd80cca09cf04(object hash) {}

	[System.NonSerialized]
	private static float DFEA26_0a8d8e0bbcaa0cb910ea1cc8164b17b84a9baaaf;
	[System.NonSerialized]
	private static float DFEA26_13948c07d706906a99b61b872fca522f5be8d764;
	[System.NonSerialized]
	private static float DFEA26_163c249bb43b583861f160077880838ca5caadca;
	[System.NonSerialized]
	private static float DFEA26_1676b62c794f2620c44e0899a1a0eebab2f03557;
	[System.NonSerialized]
	private static float DFEA26_18ef9bc55db132949579f27e24b10692c1bd9755;
	[System.NonSerialized]
	private static float DFEA26_3121b57eadff1b0ae45b2a68616714e930e8556b;
	[System.NonSerialized]
	private static float DFEA26_3388745f28077ba6e5ca87930f6ee5158c1dfaec;
	[System.NonSerialized]
	private static float DFEA26_383aa1ce458cdf8a48f5b6ec9b0047e45f5b2255;
	[System.NonSerialized]
	private static float DFEA26_38fb672cd4bd9560de2176dd9592ca765863c9ef;
	[System.NonSerialized]
	private static float DFEA26_3b07da43657a2069dbd0501a4a0e580676bbeb3c;
	[System.NonSerialized]
	private static float DFEA26_414a7f8643bffd2a69bb4e590834544888567826;
	[System.NonSerialized]
	private static float DFEA26_43dc403a8d8a2a13a855023e4442235af8a0d853;
	[System.NonSerialized]
	private static float DFEA26_55e3c1a19383cea41b054e89c5fef76c94722702;
	[System.NonSerialized]
	private static float DFEA26_571c1a9f9176c05f5a869bdf2edaa6fb65fb0b9b;
	[System.NonSerialized]
	private static float DFEA26_62c18d65b8cb28b6de4ba8ab9617ecd40debd5b8;
	[System.NonSerialized]
	private static float DFEA26_659ae7a30daad880e7868022dfab520d8efdf5da;
	[System.NonSerialized]
	private static float DFEA26_6ddb852d5369ce3c8a92c97ae78ef7853ff12c4e;
	[System.NonSerialized]
	private static float DFEA26_787329a4fec2886ec84cc7f2e0e5a72ec5c4dab2;
	[System.NonSerialized]
	private static float DFEA26_78b8b8cee067bce28bf50c0383e15c1aa94b40af;
	[System.NonSerialized]
	private static float DFEA26_78cea7cf3c0a3fc9a2a70ed27f962625c7820ab2;
	[System.NonSerialized]
	private static float DFEA26_849c91db6113faf0ed1b6199c010a8c95e82d7cd;
	[System.NonSerialized]
	private static float DFEA26_8b63d515a3d571641816b2a49fd7c817469d1b31;
	[System.NonSerialized]
	private static float DFEA26_8da56f7b1bbe25e3a54b7cfa8e80b9dfde1626b8;
	[System.NonSerialized]
	private static float DFEA26_927b389583900f9ba47199d800e419ebd9b5a933;
	[System.NonSerialized]
	private static float DFEA26_97ae3941b960d339a266b26f9dbb090e0853f01f;
	[System.NonSerialized]
	private static float DFEA26_aa5e4c37f3aaf9a0fc9616658daaca3bc33b8f1d;
	[System.NonSerialized]
	private static float DFEA26_b23206ee98cfdccd6431126b0d6430d8ede8c30c;
	[System.NonSerialized]
	private static float DFEA26_b30da87787aae23ccef3e0873a40fad4fedfa974;
	[System.NonSerialized]
	private static float DFEA26_c43b510216fec89e2ae79b99cda89d5a1e578e2b;
	[System.NonSerialized]
	private static float DFEA26_d314483d36a5d4136393d3d3748bed30635aad91;
	[System.NonSerialized]
	private static float DFEA26_dcb00a9aec4fb54dc77c86e8161e8b210c7ca20f;
	[System.NonSerialized]
	private static float DFEA26_dfd716cacd8c39a37f5dc24b2d4593f1775f5d5c;
	[System.NonSerialized]
	private static float DFEA26_e0aa397ce59becc2999b50c63318da9f209c026d;
	[System.NonSerialized]
	private static float DFEA26_e22dc0761e2662543c217e324e533ebfaaaa853b;
	[System.NonSerialized]
	private static float DFEA26_e4b4d5185d625ef6bdfb31ad29d67755f5f54e80;
	[System.NonSerialized]
	private static float DFEA26_e52b952e330325540b6dcb758f858bbe533d2878;
	[System.NonSerialized]
	private static float DFEA26_e854f9d967e9d1c24e6d5f1ac72d07d2e29958da;
	[System.NonSerialized]
	private static float DFEA26_f1bf4c9312b02470be76b0fef1f83f3b67d13056;
	[System.NonSerialized]
	private static float DFEA26_faefa30d4f1809f3c8d1fdde2967ae96090c591b;
	[System.NonSerialized]
	private static float DFEA26_fba7a86889372f1beece149bd9dd7c6d54527c93;
}
