// Stands in for text accessors of DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 that files of src/
// call but no file of the sources holds. Their hidden fragment indices are not known, so each accessor
// joins one stand-in fragment: an opaque token made from its own name ("\u00ab" + name + "\u00bb"). No
// hidden text is decoded or written here. Each keeps the tables' build-once pattern with its own
// backing field, which starts as string.Empty.
using System;

public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : UnityEngine.MonoBehaviour
{
	[NonSerialized] public static string cached_CloseButtonText = string.Empty;
	[NonSerialized] public static string DFEA26_00369b151f7307f400983004f59719ccdb6e5301 = string.Empty;
	[NonSerialized] public static string DFEA26_00ce54a0ef3e9fd98209630909630a2299e781e1 = string.Empty;
	[NonSerialized] public static string DFEA26_00d452012dfa0806070c63273a0684203086ee47 = string.Empty;
	[NonSerialized] public static string DFEA26_01087ee792bbe435c27411cf3e7d2c1f6a88d702 = string.Empty;
	[NonSerialized] public static string DFEA26_011b5e170d0cbf2d1ce7a3d290b09fc05af5375d = string.Empty;
	[NonSerialized] public static string DFEA26_01954490dba4af60794a747305d4dc3b7bbbed54 = string.Empty;
	[NonSerialized] public static string DFEA26_019f22d65c1ac30517e6f9dd09af4e0f8602e1f2 = string.Empty;
	[NonSerialized] public static string DFEA26_0204d9d6aba08e64598808caf4f8d15db0ba7330 = string.Empty;
	[NonSerialized] public static string DFEA26_020dec94d055c02ac8d4bb148035132dbfe2813e = string.Empty;
	[NonSerialized] public static string DFEA26_02b5f488d15ad28d5a16879205ee64d99d22a79a = string.Empty;
	[NonSerialized] public static string DFEA26_02c8d7385e615f563d98df6dc283f9e31a80ec43 = string.Empty;
	[NonSerialized] public static string DFEA26_03944db9a1779b0bcf7580e72c66c06ed281341c = string.Empty;
	[NonSerialized] public static string DFEA26_03a3478a1bbc01644881ed57cf228f70f728e83a = string.Empty;
	[NonSerialized] public static string DFEA26_03c7220bb6c23461dbecce88274860c15b444f2e = string.Empty;
	[NonSerialized] public static string DFEA26_0422aee0d48006556301d7010acddf21ec47f7bc = string.Empty;
	[NonSerialized] public static string DFEA26_045c2c1464979fdf2da075b32a2b0143318aebd6 = string.Empty;
	[NonSerialized] public static string DFEA26_04c4a300fb8caac57b95a1992669b12ce7c30b7f = string.Empty;
	[NonSerialized] public static string DFEA26_04ec7ea8f93fbe0ddc6728b4fa8007d28f0a5d0b = string.Empty;
	[NonSerialized] public static string DFEA26_04fa90577a3eda62e3a6001cf1b0bbd004d84173 = string.Empty;
	[NonSerialized] public static string DFEA26_050ae5ef36b7e2f1d03544c1468fffec875011a4 = string.Empty;
	[NonSerialized] public static string DFEA26_05fcb15f381050b41048d5ea47313012b1a64265 = string.Empty;
	[NonSerialized] public static string DFEA26_060551dd00c381097b7057a40767c063c19a34d4 = string.Empty;
	[NonSerialized] public static string DFEA26_061839839d9ac50dc64ffec304294b2ca24e587e = string.Empty;
	[NonSerialized] public static string DFEA26_07673ba101276b6c4cc30d02836c58765bf274cc = string.Empty;
	[NonSerialized] public static string DFEA26_0793a0f5d9b0b54bcd2b71a3c337e449949fe175 = string.Empty;
	[NonSerialized] public static string DFEA26_079be079ca191cf215fb2e3bae082700dc5c9f78 = string.Empty;
	[NonSerialized] public static string DFEA26_08cbc4e82d2e4aefb3b9f41310d29d49655546c5 = string.Empty;
	[NonSerialized] public static string DFEA26_0a1377b33a71fb594581055ed8a5c4d9b2b236f3 = string.Empty;
	[NonSerialized] public static string DFEA26_0a48066bb09667d34891c4610993f08897acfb42 = string.Empty;
	[NonSerialized] public static string DFEA26_0a7047327b4bce473f2f646c775114ed52748f2e = string.Empty;
	[NonSerialized] public static string DFEA26_0ab4273eb75bcd414c0f6699c35cea249e476ac2 = string.Empty;
	[NonSerialized] public static string DFEA26_0b3a636314c766ce4c792870a5455d16fe2a40a4 = string.Empty;
	[NonSerialized] public static string DFEA26_0b668cbe26d5b4974c7439825a01dbf9ff1c60e2 = string.Empty;
	[NonSerialized] public static string DFEA26_0b7c78754d72cd5efd834b57f47d2074389f0d00 = string.Empty;
	[NonSerialized] public static string DFEA26_0ba55010f89027672ec7ae31bef5a7a3ad9d8fcd = string.Empty;
	[NonSerialized] public static string DFEA26_0c219e8caabda75df4bda057ace3f98508d8efcb = string.Empty;
	[NonSerialized] public static string DFEA26_0cfb0ebef4431490ef3e3069c2a816681e1f45d5 = string.Empty;
	[NonSerialized] public static string DFEA26_0ef8bc918b7fe359bcdc55f9d1f4628013aa8d60 = string.Empty;
	[NonSerialized] public static string DFEA26_0f56d1c62894cd98f2ce687a8a6a68a4cafd5bb4 = string.Empty;
	[NonSerialized] public static string DFEA26_0f858951e7e63aa73b7976423d781854c988ba9d = string.Empty;
	[NonSerialized] public static string DFEA26_0fdb2c42a6826aa3acd3d47147cdd7215f10d84e = string.Empty;
	[NonSerialized] public static string DFEA26_102dba6c789474bf1e6e52c9877dcccc0d577efa = string.Empty;
	[NonSerialized] public static string DFEA26_103ae3fb23f52e40bfca94ae494903aaa260de76 = string.Empty;
	[NonSerialized] public static string DFEA26_116aa1b8244b8b4966754b017851daa10aca6368 = string.Empty;
	[NonSerialized] public static string DFEA26_11c0a02113f79b60715d58fa05fe6fbb8409e93f = string.Empty;
	[NonSerialized] public static string DFEA26_11e55a066d07ad7e6d7d640d63ccdb31332d239e = string.Empty;
	[NonSerialized] public static string DFEA26_13ae103a8a84ddc6960309fe4b55eb87ac6876a4 = string.Empty;
	[NonSerialized] public static string DFEA26_13f5dec5f8e45fa937421562e5a443384198e7f1 = string.Empty;
	[NonSerialized] public static string DFEA26_13ff50999690720ebe00f007c7f5fc07ab092709 = string.Empty;
	[NonSerialized] public static string DFEA26_15851d556de4d297123e641e43fea6964b61d1e3 = string.Empty;
	[NonSerialized] public static string DFEA26_15a1c638433e39698dce9a3751e7605f00d3f2ae = string.Empty;
	[NonSerialized] public static string DFEA26_16de7248f51f3828476e191315293cdd1e53e508 = string.Empty;
	[NonSerialized] public static string DFEA26_16fb345a229fc904d3030b68d814f5d612eb868d = string.Empty;
	[NonSerialized] public static string DFEA26_1749743b7571e16a12f37722a5907a4b8fc6eb02 = string.Empty;
	[NonSerialized] public static string DFEA26_17556286da4d1f185c1960705aeb5d96760c586e = string.Empty;
	[NonSerialized] public static string DFEA26_183be643d03af912fb41c13edfacc221beb0189d = string.Empty;
	[NonSerialized] public static string DFEA26_18cc5e09fd432fa61d2cf388d9e0a35769920451 = string.Empty;
	[NonSerialized] public static string DFEA26_1a61c30e16fa07ebbd5ee3aa54d713789c8c1d86 = string.Empty;
	[NonSerialized] public static string DFEA26_1b0a277c4a07a25668abec17afe98727b4e96d33 = string.Empty;
	[NonSerialized] public static string DFEA26_1c1aa25b6d1c500bf09c0451628f048e12628d80 = string.Empty;
	[NonSerialized] public static string DFEA26_1c489f8a47890bf82790395f16611f96c86da290 = string.Empty;
	[NonSerialized] public static string DFEA26_1c84fb0b5389127e7bc028edcfc98aed35806ac8 = string.Empty;
	[NonSerialized] public static string DFEA26_1c86b6a428eb56e68b21f9c252d1f1f5069a0fb2 = string.Empty;
	[NonSerialized] public static string DFEA26_1c9c79dbad04618f04e6e0e03b3286b2ef532603 = string.Empty;
	[NonSerialized] public static string DFEA26_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718e = string.Empty;
	[NonSerialized] public static string DFEA26_1e0dccd7f5c11a4928e8b930a8ec44dbfc53c923 = string.Empty;
	[NonSerialized] public static string DFEA26_1e2e9969475ac4c27b4b62fc3958de6cce17c283 = string.Empty;
	[NonSerialized] public static string DFEA26_1e5921c65d75dc4b8ca371e44442eea198e2346d = string.Empty;
	[NonSerialized] public static string DFEA26_1ec9c704c77676838fe0ec3a4be0d92cc566bfda = string.Empty;
	[NonSerialized] public static string DFEA26_1ef043dc397024f8b7f3cba1c3a47c8d70b687da = string.Empty;
	[NonSerialized] public static string DFEA26_1f2ced7dad073f8fb474e3bf76c4853f465a9c3e = string.Empty;
	[NonSerialized] public static string DFEA26_1f72d69b403b54329bf4b6b6e54e1a726318aa50 = string.Empty;
	[NonSerialized] public static string DFEA26_2075579804baec2eee71e690461b0d7a3f13107d = string.Empty;
	[NonSerialized] public static string DFEA26_2083b441e40a2be058467216a08c34d134cd026f = string.Empty;
	[NonSerialized] public static string DFEA26_21723e2bd5b28e473d4514e96fe391d948edb165 = string.Empty;
	[NonSerialized] public static string DFEA26_21aa62c66179b94785c1254a4f5ce93c54e58d3a = string.Empty;
	[NonSerialized] public static string DFEA26_224ca61c2d9a35d6528de5284b87bdcda9e50f82 = string.Empty;
	[NonSerialized] public static string DFEA26_22d1c82cce4e6674d5b967166740f95699f36ee1 = string.Empty;
	[NonSerialized] public static string DFEA26_22d3b76dafd0fba18d5e1db504ad63068241b70c = string.Empty;
	[NonSerialized] public static string DFEA26_22e780ef4cca8c8aa38e99e52089f8fefbdd8960 = string.Empty;
	[NonSerialized] public static string DFEA26_23574fb871040b38fe00244111fe4fd6b644119b = string.Empty;
	[NonSerialized] public static string DFEA26_23ec47467e175b10a4b6ce6a53f1830912bc5c0f = string.Empty;
	[NonSerialized] public static string DFEA26_241c1c4e646921c72164d35287df3c3f2fd16527 = string.Empty;
	[NonSerialized] public static string DFEA26_2454796a9023ea7b913c20f581693dd4b1a9d371 = string.Empty;
	[NonSerialized] public static string DFEA26_2455faa1282b9cfb73c505365e6e617451a8ad23 = string.Empty;
	[NonSerialized] public static string DFEA26_24d1e2004d920e15bc35037fa4a54edbadf54ab6 = string.Empty;
	[NonSerialized] public static string DFEA26_259e25765284595536d05d4390ac5d948d9f22a8 = string.Empty;
	[NonSerialized] public static string DFEA26_2733594bb41d28b6d3523f60263c91c69daec3c0 = string.Empty;
	[NonSerialized] public static string DFEA26_27837681c81fd59839231027cb456c099b61ea16 = string.Empty;
	[NonSerialized] public static string DFEA26_283886c85073446c419919c7effb406b7cf03c75 = string.Empty;
	[NonSerialized] public static string DFEA26_285f3482c0db4b5ad8e3a8b0d5795a03a2b7bb8c = string.Empty;
	[NonSerialized] public static string DFEA26_28cef58f4f986a7e73f4df01b75795d15556d4fe = string.Empty;
	[NonSerialized] public static string DFEA26_2a14fc1159142d05e8f14d4c52d94e62fb48f994 = string.Empty;
	[NonSerialized] public static string DFEA26_2a2cc32db788c9fb545fcc15e328cbc422ec60ea = string.Empty;
	[NonSerialized] public static string DFEA26_2a46b4b7e648e0398ae0c31b355294d466df8ed7 = string.Empty;
	[NonSerialized] public static string DFEA26_2b8e6b3440c907f3601c1adff5aacdb0a22fd46c = string.Empty;
	[NonSerialized] public static string DFEA26_2c6d6e44ac6c73fb9092af7594fde0690435950e = string.Empty;
	[NonSerialized] public static string DFEA26_2c9c91d089fc5e15110cdbe033c1141f928aab60 = string.Empty;
	[NonSerialized] public static string DFEA26_2ccba17e4bf16a485ac1cbd2583dcd5a326147fd = string.Empty;
	[NonSerialized] public static string DFEA26_2dbb54cf414f7ebe460629553bb7908a9f1799fc = string.Empty;
	[NonSerialized] public static string DFEA26_2dbe0d9f52fe6fadc9041db1e12e278288d47694 = string.Empty;
	[NonSerialized] public static string DFEA26_2e14f040cb91b455a63429f4501098cea9d0b6c9 = string.Empty;
	[NonSerialized] public static string DFEA26_2e8d95abfaefa3469e8b907060cec5160e71bba6 = string.Empty;
	[NonSerialized] public static string DFEA26_2e950bb4cd35a0b477d73e1b0df41ec1dff98d86 = string.Empty;
	[NonSerialized] public static string DFEA26_2f3dbc31ae9bf2b1eb2a3f67b41a4c222db301f2 = string.Empty;
	[NonSerialized] public static string DFEA26_2f5b15f42fa2b20eb6b2a0b5ecebac966f8d81e5 = string.Empty;
	[NonSerialized] public static string DFEA26_2fc5ad9b6fd5a5ba40204a45a62d8b5f8ddb284f = string.Empty;
	[NonSerialized] public static string DFEA26_2fca0556b8980253b942366bda40a28232a723f9 = string.Empty;
	[NonSerialized] public static string DFEA26_3031bc947cbe7119dfb8e64457a40816ffd747df = string.Empty;
	[NonSerialized] public static string DFEA26_30c3ef42bc26a202fe9ff75a74ea9efef8532928 = string.Empty;
	[NonSerialized] public static string DFEA26_30d203f7a6b1be088a81fec0876c135c78cc5ced = string.Empty;
	[NonSerialized] public static string DFEA26_314416f7c62ac793c6b38a68b08bd26799406357 = string.Empty;
	[NonSerialized] public static string DFEA26_31a878a05f31a9356cac9a4f457dfbb276587a69 = string.Empty;
	[NonSerialized] public static string DFEA26_322d0ead64dd3f9c5253133c9990bc8f7e9892a2 = string.Empty;
	[NonSerialized] public static string DFEA26_3259b2892bc86ac4f23326ce8e2e775ab420eb2f = string.Empty;
	[NonSerialized] public static string DFEA26_32dc4769b7eacafbeb305afc0c3671456db96520 = string.Empty;
	[NonSerialized] public static string DFEA26_336152f90b932eb5cc11f74d3fb8f5c697df0239 = string.Empty;
	[NonSerialized] public static string DFEA26_337e9e8b786b4503dab317ad042b9b8d4785b43f = string.Empty;
	[NonSerialized] public static string DFEA26_33ca3c6bb16aaeb484738f079e02ee533b814fc3 = string.Empty;
	[NonSerialized] public static string DFEA26_33cd7dc5c71e8fde2aee64c2a9241519937d2e35 = string.Empty;
	[NonSerialized] public static string DFEA26_348f884368f7cb732f39e71a441af7aebf19e0c4 = string.Empty;
	[NonSerialized] public static string DFEA26_34c33c8a15cc2f25e429015c2d2e0de31193f0bd = string.Empty;
	[NonSerialized] public static string DFEA26_350ad858c98c87e341a75d2a6d72f65909872cbe = string.Empty;
	[NonSerialized] public static string DFEA26_3552ae4178fbe0292a2201f4c15f713286da9b90 = string.Empty;
	[NonSerialized] public static string DFEA26_35634d25fd0a33344fc5563e7bb0114778c57dac = string.Empty;
	[NonSerialized] public static string DFEA26_35a09a7dabf368c575d4d207c3c8c577aaf5898b = string.Empty;
	[NonSerialized] public static string DFEA26_367bcb8fb152d0a62d482e5054d6edfcfd900008 = string.Empty;
	[NonSerialized] public static string DFEA26_367fe4bf0beb8192527e13ec4d5a2123b65aa228 = string.Empty;
	[NonSerialized] public static string DFEA26_3682588f935b65596ac4d2ebf533b1e2ad415a43 = string.Empty;
	[NonSerialized] public static string DFEA26_3707436f72dafbd5762506b79004e7e5931842d2 = string.Empty;
	[NonSerialized] public static string DFEA26_37484e33fa63af82d9c7fad186aba8fe375e720e = string.Empty;
	[NonSerialized] public static string DFEA26_379ff7b523dfa2c2ed6fd84ad8e48826b6ff3458 = string.Empty;
	[NonSerialized] public static string DFEA26_37dbe56e5560815d596c93508f57e222952a0bd5 = string.Empty;
	[NonSerialized] public static string DFEA26_388eeed7cfe7dbf9572e68def38287498aa5130c = string.Empty;
	[NonSerialized] public static string DFEA26_3909ab8fafd9e2300525e79bac3e2b6899358094 = string.Empty;
	[NonSerialized] public static string DFEA26_390e65f41e667a3e9ffcfd4ed6e85b40f723e65d = string.Empty;
	[NonSerialized] public static string DFEA26_39181dfb9ff06e65e21249e13a06e39befc71c9f = string.Empty;
	[NonSerialized] public static string DFEA26_39254373b95e1b9629d4e16b2dbc874d3024b966 = string.Empty;
	[NonSerialized] public static string DFEA26_399c35f8604af1893189026d48e5e88cef160402 = string.Empty;
	[NonSerialized] public static string DFEA26_39fe9680fdea74eb6466aaad66d8d7fda546e72f = string.Empty;
	[NonSerialized] public static string DFEA26_3abb2d676b6dfdb39e809cea3df5059b8adab7a6 = string.Empty;
	[NonSerialized] public static string DFEA26_3c435248dce59afdd5c2373260de21565e024e94 = string.Empty;
	[NonSerialized] public static string DFEA26_3c8d464ba92fe101696ac2f0fc703c125a7ac70a = string.Empty;
	[NonSerialized] public static string DFEA26_3ca5654cf3f9fd3f0dbeb79e82b212f82b790663 = string.Empty;
	[NonSerialized] public static string DFEA26_3d20855c38f99f272a5367de8e2d63e094c2d02e = string.Empty;
	[NonSerialized] public static string DFEA26_3ea6b47ba2d099b3c4fd9517bf7f17893d6bedc3 = string.Empty;
	[NonSerialized] public static string DFEA26_3ec809010c95bcaf00922e0bcdec9612babcb9c2 = string.Empty;
	[NonSerialized] public static string DFEA26_3f2bbb9f999469e99f681455e878c34568080a19 = string.Empty;
	[NonSerialized] public static string DFEA26_401429e809f6339a0c776d8e5e15fbb1b1728be2 = string.Empty;
	[NonSerialized] public static string DFEA26_40fe1781304d5b45377f37d63247e8f53b6214b9 = string.Empty;
	[NonSerialized] public static string DFEA26_416f4a081e49925e220ec651fdc89dba3f1eac51 = string.Empty;
	[NonSerialized] public static string DFEA26_41a7b2aa8ec4db83cb8f2352e6e4bc85065a979e = string.Empty;
	[NonSerialized] public static string DFEA26_41ed0bb0780859b4a5d4425bb421c16233b97e09 = string.Empty;
	[NonSerialized] public static string DFEA26_41f8ce7972316487a34f448d839c3897a53cb5b3 = string.Empty;
	[NonSerialized] public static string DFEA26_42d20aa7008522dcc94bdafc96c19dc9a0bc5a5e = string.Empty;
	[NonSerialized] public static string DFEA26_431e97cd7685a4d0c2101a47a44733a18c7568bb = string.Empty;
	[NonSerialized] public static string DFEA26_442ff77ac6fdcde18c41a98974f61063b487b304 = string.Empty;
	[NonSerialized] public static string DFEA26_447f8df1c01571b74a59d246451a5fb35df16034 = string.Empty;
	[NonSerialized] public static string DFEA26_44f69d976393acfa747488b672bb55050e62ac74 = string.Empty;
	[NonSerialized] public static string DFEA26_450129fe33d3cc690d37089c7ee50b36244e0571 = string.Empty;
	[NonSerialized] public static string DFEA26_4528bc1ccefbbff6028810532555bed5eb40f81a = string.Empty;
	[NonSerialized] public static string DFEA26_452f75c3df99ad01d89ea894ad4fdd03cb0a0913 = string.Empty;
	[NonSerialized] public static string DFEA26_45cc159a803ededbd6c5295f85457d75015958bc = string.Empty;
	[NonSerialized] public static string DFEA26_4608827ef8fa3241efbe89cb2cf1e3fcb5919baa = string.Empty;
	[NonSerialized] public static string DFEA26_463b03bc013f228c34361406b7c69abad7e930d1 = string.Empty;
	[NonSerialized] public static string DFEA26_46ba845716b1fe74b1ac465473681dd2b1cdaea2 = string.Empty;
	[NonSerialized] public static string DFEA26_46d57c66393a40a5d5e4164b769db7ba907e0e0d = string.Empty;
	[NonSerialized] public static string DFEA26_472c84edf54d4a79e4d83b32eab37e83bfc179f8 = string.Empty;
	[NonSerialized] public static string DFEA26_47784ff821e737a03f028c9f31369e0d74b32f74 = string.Empty;
	[NonSerialized] public static string DFEA26_47e84bcda1c6655c0673ee30782fe04471f615c2 = string.Empty;
	[NonSerialized] public static string DFEA26_47fd3bacff625f65b9f604b49c05fd0ccd784c8c = string.Empty;
	[NonSerialized] public static string DFEA26_4823fef1bd30825eb7f20630c911da8a6115b1a4 = string.Empty;
	[NonSerialized] public static string DFEA26_488b2cb6da9431681782036b0470d236597a1fc9 = string.Empty;
	[NonSerialized] public static string DFEA26_49f2369b6c5a9150b66fe9ea6ae8d30b60b065ef = string.Empty;
	[NonSerialized] public static string DFEA26_4b31248afce876a945863318ee4388608831220a = string.Empty;
	[NonSerialized] public static string DFEA26_4b46ea923472833f23087808bc95d8ce64093f20 = string.Empty;
	[NonSerialized] public static string DFEA26_4cc0d9d937126a038016362bd79b1e2e674acf2b = string.Empty;
	[NonSerialized] public static string DFEA26_4cc93767846d17eb6512d3a6fa4806e0ec0da3db = string.Empty;
	[NonSerialized] public static string DFEA26_4cf14e9d2fde4f5f4564c8cddb6b053bff8f7caa = string.Empty;
	[NonSerialized] public static string DFEA26_4d5216b054deff389e05a873df67245809711fac = string.Empty;
	[NonSerialized] public static string DFEA26_4d5f5c3fb7b3cef8606d4f646cccc18352fd3b03 = string.Empty;
	[NonSerialized] public static string DFEA26_4d8a019c865af206b8ea5bcb175dbfafcf7e80b8 = string.Empty;
	[NonSerialized] public static string DFEA26_4da71e3e80c3bab1b44f331f0f20216a2cb2ae7b = string.Empty;
	[NonSerialized] public static string DFEA26_4de009a4ec85262e5ab5339535361b137bed77b5 = string.Empty;
	[NonSerialized] public static string DFEA26_4e9480461f29ff051f49a5020ab1c87c99bed2d6 = string.Empty;
	[NonSerialized] public static string DFEA26_4ed4880195e9ae3eb4433b7722a4e601aede5394 = string.Empty;
	[NonSerialized] public static string DFEA26_503e29e02c5a06a2cc5b2d8a20a2e91a1f7a9406 = string.Empty;
	[NonSerialized] public static string DFEA26_50451686ec69d0a67afc660db35b5629cd8e9dfa = string.Empty;
	[NonSerialized] public static string DFEA26_508be7164e6a93a6347bab29ec7d37236c7ea965 = string.Empty;
	[NonSerialized] public static string DFEA26_50dfb95011f45f4d1b97c1a08c3eb51edb9e1c23 = string.Empty;
	[NonSerialized] public static string DFEA26_5175a057fe0557d830bab696e87274d6c0d6c2b3 = string.Empty;
	[NonSerialized] public static string DFEA26_518ab25b18e0364fc749cd401171850ac1161cbe = string.Empty;
	[NonSerialized] public static string DFEA26_51af658eb034c0af7379a5b0a4f3d4798a4a6312 = string.Empty;
	[NonSerialized] public static string DFEA26_51c6907e1d90b7773ddd79f58c9dc910232b0a23 = string.Empty;
	[NonSerialized] public static string DFEA26_520a9d87e8706dfc057d0129031cad0be36e0fdf = string.Empty;
	[NonSerialized] public static string DFEA26_52b62d5b34aa183138545a26f509e8aeb6a61bfc = string.Empty;
	[NonSerialized] public static string DFEA26_52e72aaf303c9529e8d22a4cc67556c19cb18b79 = string.Empty;
	[NonSerialized] public static string DFEA26_53c00869b38b2204fe1edd7fb9483e8b8d5fde49 = string.Empty;
	[NonSerialized] public static string DFEA26_542f2a83567feeb5c946bb94592fc28a7c49b12f = string.Empty;
	[NonSerialized] public static string DFEA26_548bb80ceadfe9c03a69de20fce58375fa0321a0 = string.Empty;
	[NonSerialized] public static string DFEA26_54d4331e3a6d27dbbaeb6f7de82e31babeafefa4 = string.Empty;
	[NonSerialized] public static string DFEA26_54d8b59a47731341490d03d7738e7b17ed5802b9 = string.Empty;
	[NonSerialized] public static string DFEA26_54f865a47708ee664f3c54b489b6d1bdf620604d = string.Empty;
	[NonSerialized] public static string DFEA26_55d5785c9595b4d1656576e5a1a641d8163af94c = string.Empty;
	[NonSerialized] public static string DFEA26_5662af0f325c096781d26dc2cd076aca709c7e59 = string.Empty;
	[NonSerialized] public static string DFEA26_570595f4f2ca1e1c45c0c00da4687dfd55d32b95 = string.Empty;
	[NonSerialized] public static string DFEA26_570ae3910dfb573fb6f09e35d3e7235b27fd9f34 = string.Empty;
	[NonSerialized] public static string DFEA26_57360a60e59937d9351e59eb7ec8063107fea5e3 = string.Empty;
	[NonSerialized] public static string DFEA26_580efd04d716688a727c763a7487f08a6d734087 = string.Empty;
	[NonSerialized] public static string DFEA26_58a854eb888b48fded89d977fc8c6222a873bc56 = string.Empty;
	[NonSerialized] public static string DFEA26_59b1ed4e7876277190e103688474f323027cc9ec = string.Empty;
	[NonSerialized] public static string DFEA26_5a9c9b6faa62569a180690db9248cb1cc50ee486 = string.Empty;
	[NonSerialized] public static string DFEA26_5abc97721111b3860ed1458679cbd17456031bc3 = string.Empty;
	[NonSerialized] public static string DFEA26_5ac2ddd3f68bd93a96c34f7cfca8262c64783591 = string.Empty;
	[NonSerialized] public static string DFEA26_5ae37847146b39dbb29564a96680b13570985575 = string.Empty;
	[NonSerialized] public static string DFEA26_5b9e675c7fd86a95fa05adb40be3c98b8e332653 = string.Empty;
	[NonSerialized] public static string DFEA26_5bb67cfaad0f586479b5f1b9ca52d6f54b66990a = string.Empty;
	[NonSerialized] public static string DFEA26_5bff42bb1050eb03cf3f07c943d4ccd96042beec = string.Empty;
	[NonSerialized] public static string DFEA26_5c2fd778a78d35ed2ed1f0e5871a80dbe2f99faa = string.Empty;
	[NonSerialized] public static string DFEA26_5c35fcee35c8c0ee3d50de81f424904b54b08d89 = string.Empty;
	[NonSerialized] public static string DFEA26_5cba7c4449ee5aa2758b2caa02e5e51dbf8e76f9 = string.Empty;
	[NonSerialized] public static string DFEA26_5cd77faa6557b7f151a0c72b443260d0ae17ad79 = string.Empty;
	[NonSerialized] public static string DFEA26_5d625dd5fc0749ead1cdcb1cc25e4f880aa05e95 = string.Empty;
	[NonSerialized] public static string DFEA26_5dfe616134d62e3e20b402ace4401b597bb0a0ec = string.Empty;
	[NonSerialized] public static string DFEA26_5e045d3d428075ea4bb94875225d9f7f5f344e25 = string.Empty;
	[NonSerialized] public static string DFEA26_5e5053ef6027c0a6b139f93971ec066b829ddbbb = string.Empty;
	[NonSerialized] public static string DFEA26_5f9f14b9c5cb7ea32cb1ee20f24ee85bf87a32e2 = string.Empty;
	[NonSerialized] public static string DFEA26_60d23f441460162e65893dc33163399bd22b4b63 = string.Empty;
	[NonSerialized] public static string DFEA26_6101d3f5570112308ff00380d2d70b7097ba8a01 = string.Empty;
	[NonSerialized] public static string DFEA26_6200c65b48eabdcbde08f8ee62a330716a232501 = string.Empty;
	[NonSerialized] public static string DFEA26_6256114c944826010574d9c4fe79272f28d23712 = string.Empty;
	[NonSerialized] public static string DFEA26_62799b7173a097dfe6a46f116c3222dc5288fc00 = string.Empty;
	[NonSerialized] public static string DFEA26_63dabab86b54a8ddc6f0e514a4c239d3af47810f = string.Empty;
	[NonSerialized] public static string DFEA26_64a1dfd870250042ebb4e2044a1ae2b8d69d8d61 = string.Empty;
	[NonSerialized] public static string DFEA26_6545c346007ff95631c2ad8b24e283186d9d6f69 = string.Empty;
	[NonSerialized] public static string DFEA26_65a978a2d3ef5f709e42ff55d8133eb2445a1a90 = string.Empty;
	[NonSerialized] public static string DFEA26_65adfebdbfc9e3c41875963da7b4f1e52d302bc2 = string.Empty;
	[NonSerialized] public static string DFEA26_65e1919dfc6825e86f05da3b8594088273d9895f = string.Empty;
	[NonSerialized] public static string DFEA26_65e2478c891b41a9385685d84407ba7d473b1e8f = string.Empty;
	[NonSerialized] public static string DFEA26_65f9d297c5babffd7c468a0a981133825e90d241 = string.Empty;
	[NonSerialized] public static string DFEA26_6630475b0b4ffec09177d49dc8e7f5b0353b5a2f = string.Empty;
	[NonSerialized] public static string DFEA26_6653bd7e1fc8ecef5c4b01af89910691d9beea72 = string.Empty;
	[NonSerialized] public static string DFEA26_66575acf1410248b343b6ce96ba8f424a928a3e9 = string.Empty;
	[NonSerialized] public static string DFEA26_666627fddbf49e5a005d8f3b4899680c4ab61223 = string.Empty;
	[NonSerialized] public static string DFEA26_66e6f531e5b64e52275488831c9cd9572df8427d = string.Empty;
	[NonSerialized] public static string DFEA26_67994f4ef8a32afd1403e51cd4ec46a8bf4bafa3 = string.Empty;
	[NonSerialized] public static string DFEA26_681ebcf435f5e4b98b038a6a07c5686e7272b872 = string.Empty;
	[NonSerialized] public static string DFEA26_690f524d989b89826da96e9c3d64bfe8ed59635a = string.Empty;
	[NonSerialized] public static string DFEA26_699ca688725a70a4c1c3544ae211e99e8137f626 = string.Empty;
	[NonSerialized] public static string DFEA26_6a4bdd69be4364c030f9377c26fcd19c3bfa526a = string.Empty;
	[NonSerialized] public static string DFEA26_6ae52540e9e45dcbe4a6a18888dd3581946f535e = string.Empty;
	[NonSerialized] public static string DFEA26_6b1d09d189071a7f231132b2dc5354a5f022364c = string.Empty;
	[NonSerialized] public static string DFEA26_6b874f897f21669914129c88ef5b30c838f3fe8d = string.Empty;
	[NonSerialized] public static string DFEA26_6b8a21f3e1acd299cfa5a5a7adfb9d119b14d1a4 = string.Empty;
	[NonSerialized] public static string DFEA26_6bb2d450adfa8025933a49cf9d7bcc43d7b00df2 = string.Empty;
	[NonSerialized] public static string DFEA26_6bde71fa1b5b88fb0fd9384e5a723e57c7d47d25 = string.Empty;
	[NonSerialized] public static string DFEA26_6c199b023ec3a05f92720fd23936df20e3976148 = string.Empty;
	[NonSerialized] public static string DFEA26_6c9a7ed5baf2864e097c26f3c8363670264a01fa = string.Empty;
	[NonSerialized] public static string DFEA26_6d1a9cd5575cb85250bd6d768b0dd42613d8b144 = string.Empty;
	[NonSerialized] public static string DFEA26_6d94f10e604c75cc87d8e3ef7a73926441baefe4 = string.Empty;
	[NonSerialized] public static string DFEA26_6d9b64e2b05bf0f341c551c525be7d7ab4ec32bd = string.Empty;
	[NonSerialized] public static string DFEA26_6ddf1aaf0072515b3a126a1359b1a286c0989d8e = string.Empty;
	[NonSerialized] public static string DFEA26_6e764540d63011692b8f3cf130bd82c0cadeb205 = string.Empty;
	[NonSerialized] public static string DFEA26_6eec5961b6ac1c0be4a39c4931f3fcc7c1c17e96 = string.Empty;
	[NonSerialized] public static string DFEA26_6efba3d9400be428509ef11fecc4c299e8bcfd15 = string.Empty;
	[NonSerialized] public static string DFEA26_6f2f9c87459bd32eee3f8b8e87a5ee62d6f83e80 = string.Empty;
	[NonSerialized] public static string DFEA26_6f6adbe884cfb539be99d31738abed8fd4f4d479 = string.Empty;
	[NonSerialized] public static string DFEA26_6f89df98ba07fd899c56da150f6dc2a985e7e304 = string.Empty;
	[NonSerialized] public static string DFEA26_6ff880373089c9cd41053dafec75a1cc8ba6c4d6 = string.Empty;
	[NonSerialized] public static string DFEA26_700d4fe9d2034ef9f5f0e4f256a87233bd576e2f = string.Empty;
	[NonSerialized] public static string DFEA26_71b89d164fdc6124345616dceb79e1133178528a = string.Empty;
	[NonSerialized] public static string DFEA26_722375063c69f21d255628f422682f120c6bb4e5 = string.Empty;
	[NonSerialized] public static string DFEA26_722eca774f3c8cc3aa0a4e2266c00a3091fd251c = string.Empty;
	[NonSerialized] public static string DFEA26_72f600dcdff34441b9c78135a721a21d70b07970 = string.Empty;
	[NonSerialized] public static string DFEA26_741e1d9ea70a942cd23cd9b82170f74b7558430f = string.Empty;
	[NonSerialized] public static string DFEA26_742b31b12580a16d6638bf8e1726a81435d445ad = string.Empty;
	[NonSerialized] public static string DFEA26_744d47c2cbb446e017e476dc9a3bb3115000b8bc = string.Empty;
	[NonSerialized] public static string DFEA26_747268b23e955bf3d76bc3a0c7a1dd7e878d1ef3 = string.Empty;
	[NonSerialized] public static string DFEA26_74b322b005dfcf9b9aa0bcf1d21c40097e2b2e9d = string.Empty;
	[NonSerialized] public static string DFEA26_74c1f10f0e8ac00f71ed514a179259b147071132 = string.Empty;
	[NonSerialized] public static string DFEA26_74d6d35b34095782807d9776aee0f7b759a4cd7d = string.Empty;
	[NonSerialized] public static string DFEA26_7567bc32478cf9bb5c242f15f258bccfdc0c75f0 = string.Empty;
	[NonSerialized] public static string DFEA26_76cc56ce98b8a704aa83c91699621e980983b9f8 = string.Empty;
	[NonSerialized] public static string DFEA26_77161e67a443e2a36026a8eaa9e0416e4cefb98f = string.Empty;
	[NonSerialized] public static string DFEA26_772bcc0b03eef49a33dec6fde0e8ca19f0c212ed = string.Empty;
	[NonSerialized] public static string DFEA26_773468d098f0894f7486077127402f8a0f263fdc = string.Empty;
	[NonSerialized] public static string DFEA26_7739901b10f869cd6aa4a712c9d404bdd15b1a91 = string.Empty;
	[NonSerialized] public static string DFEA26_7854ba10ec945195215d89f96aa336afe64ea65d = string.Empty;
	[NonSerialized] public static string DFEA26_7881a030aa592cf3df4be8e5495aae68c56c10ca = string.Empty;
	[NonSerialized] public static string DFEA26_788a22ce62c4b972961dacd6aa6ad4cf115181b5 = string.Empty;
	[NonSerialized] public static string DFEA26_792f8d43b2c27ca80c7b696dfb32d3d3bc3d9de3 = string.Empty;
	[NonSerialized] public static string DFEA26_795ca5f8eff15657402e6d9199a20effb5fa4ac6 = string.Empty;
	[NonSerialized] public static string DFEA26_79780935028717a2be990925ff711d70ef1bd9ad = string.Empty;
	[NonSerialized] public static string DFEA26_798bacea77497e564a8fccd57e7ca0c9d2825d0c = string.Empty;
	[NonSerialized] public static string DFEA26_79b38f4f3b5d8b5a98246eb8965f824278dad7f3 = string.Empty;
	[NonSerialized] public static string DFEA26_7ab8f4c5d4dadfd34aed04025a89523045e35b6a = string.Empty;
	[NonSerialized] public static string DFEA26_7ae7f682b7e7b8b349053aa39ae42bd1fd0aaa56 = string.Empty;
	[NonSerialized] public static string DFEA26_7bc6a48dd3b3f6075d106a53349bb444cdbe80c8 = string.Empty;
	[NonSerialized] public static string DFEA26_7c780fa033b415c6180cbfe7ef9fcd18388f82bb = string.Empty;
	[NonSerialized] public static string DFEA26_7c9c25fed4a7d08faaf6ee60a7036be70bd4e268 = string.Empty;
	[NonSerialized] public static string DFEA26_7d46fec36ccf5bb5877d1ad576c0600b3408c163 = string.Empty;
	[NonSerialized] public static string DFEA26_7e42226c60726d7fa819a862d6d5f705acdd3f7d = string.Empty;
	[NonSerialized] public static string DFEA26_7e4a160bdab687100a4e51b47f5963e64e948e8c = string.Empty;
	[NonSerialized] public static string DFEA26_7feb634dac4256913f9a96249ab3558a245bbb8c = string.Empty;
	[NonSerialized] public static string DFEA26_804e2ebaf0cee4e5b7c3bf7e5af0150d0ecf0a0e = string.Empty;
	[NonSerialized] public static string DFEA26_806acbd6febee8a8078001699ffda8b78753a6ca = string.Empty;
	[NonSerialized] public static string DFEA26_80722650a1891fea78763c293e799fc7ceee891d = string.Empty;
	[NonSerialized] public static string DFEA26_8096d1c3670ac9a5f1006544a5ca9bdf3157a940 = string.Empty;
	[NonSerialized] public static string DFEA26_813175afc2237ad012f77de49c1406181a1c4685 = string.Empty;
	[NonSerialized] public static string DFEA26_82190d107e40dfbea8c338b3a9cc1cdaf93ba8c0 = string.Empty;
	[NonSerialized] public static string DFEA26_821c2c41a2f271edfe0c94ec9ed7c110c85d92cc = string.Empty;
	[NonSerialized] public static string DFEA26_83485890a4dd9a9d3c5f752f392953eef1868168 = string.Empty;
	[NonSerialized] public static string DFEA26_83e8fe7b72e5fd7679dbcf0693a2da550012177e = string.Empty;
	[NonSerialized] public static string DFEA26_84978e58b7fbf9905e592590f66748bf704b388d = string.Empty;
	[NonSerialized] public static string DFEA26_8568ef58921a9f83789338054606bc361641d56d = string.Empty;
	[NonSerialized] public static string DFEA26_856a66dd8e85bd68227c2142598b885c51c09a89 = string.Empty;
	[NonSerialized] public static string DFEA26_857027489e9695aa40304a7aa38d4c661a38322e = string.Empty;
	[NonSerialized] public static string DFEA26_85e4fc45179e29112b32dd82f7c774cd44183f71 = string.Empty;
	[NonSerialized] public static string DFEA26_868b6f7f04e67ff73084c653a4838d3b3c7afb08 = string.Empty;
	[NonSerialized] public static string DFEA26_86ac92d5cecc31ea037074781fb7e79cdadc125d = string.Empty;
	[NonSerialized] public static string DFEA26_86ecb25de77dcd54bb4aa703ee926d51d0334b52 = string.Empty;
	[NonSerialized] public static string DFEA26_878aea8a9c94f9dc44d2f6c66068567ced5cae98 = string.Empty;
	[NonSerialized] public static string DFEA26_88804578ba2b575b64ea05c80494cf66721c254a = string.Empty;
	[NonSerialized] public static string DFEA26_89ab01af61d46f23ee344a22c6ccfbfb9da609ee = string.Empty;
	[NonSerialized] public static string DFEA26_8a17b123d1667bb743767ad5e3ab13318fccd389 = string.Empty;
	[NonSerialized] public static string DFEA26_8a9812e84d7b0824a5d5a095b93979ab527d5e57 = string.Empty;
	[NonSerialized] public static string DFEA26_8abb9000883c3b295c1c50dce728fec8f4a300dc = string.Empty;
	[NonSerialized] public static string DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8 = string.Empty;
	[NonSerialized] public static string DFEA26_8b7a69bfccd99e361011d8dbea511e4bc4cb7750 = string.Empty;
	[NonSerialized] public static string DFEA26_8b9cae07e2a4e969f3dfab8802a0e329e36ba289 = string.Empty;
	[NonSerialized] public static string DFEA26_8bdcc70c4c26c152b1d7d0c375b7a6682f96f566 = string.Empty;
	[NonSerialized] public static string DFEA26_8c37af2905c3ea533ada4564ce739e09e07a59b4 = string.Empty;
	[NonSerialized] public static string DFEA26_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bd = string.Empty;
	[NonSerialized] public static string DFEA26_8d2a77a51480f7bb96ac68e126b05e97253f1af2 = string.Empty;
	[NonSerialized] public static string DFEA26_8d3e104eeec9e0bcd3b299a812399edf235fdcd2 = string.Empty;
	[NonSerialized] public static string DFEA26_8d67bf3402dc2d83c4bf0dcda4d5f8c4c27b30c8 = string.Empty;
	[NonSerialized] public static string DFEA26_8e0417f9c361442590385b2a0e108d5b8e9e43da = string.Empty;
	[NonSerialized] public static string DFEA26_8fbcdca9d8c549b1f8f056bd711deeaa3f3e6f19 = string.Empty;
	[NonSerialized] public static string DFEA26_90a4bf2faba2b86b753c46014fe8dc15d88dd505 = string.Empty;
	[NonSerialized] public static string DFEA26_90adc88b5200573c8e4c143ac7d28bba9dfb895c = string.Empty;
	[NonSerialized] public static string DFEA26_90d8c5d88087d98b0de0476442133e8b79024ebd = string.Empty;
	[NonSerialized] public static string DFEA26_928710235c17d3ed0db10f1b351436ea2345721c = string.Empty;
	[NonSerialized] public static string DFEA26_92b62f3d323805bd2877d0b0d87644a8f5badc15 = string.Empty;
	[NonSerialized] public static string DFEA26_92b9e3dcb8b1797292fc3b09d559b11c65204f51 = string.Empty;
	[NonSerialized] public static string DFEA26_934a332ffa6e9f88f7470e2575f5c7e9097a1060 = string.Empty;
	[NonSerialized] public static string DFEA26_939261233b66417ad08d987e13e005b35203f125 = string.Empty;
	[NonSerialized] public static string DFEA26_9434375117e796b64dabe5ab7cc518408900c00e = string.Empty;
	[NonSerialized] public static string DFEA26_945183a960a4ce29e66938e5702f094c50a76c24 = string.Empty;
	[NonSerialized] public static string DFEA26_9452a30aadace697259afc3cc5a175975aac32fe = string.Empty;
	[NonSerialized] public static string DFEA26_9507e8748a2c4c130ec6da6a83e1c20a223b6821 = string.Empty;
	[NonSerialized] public static string DFEA26_9514791efc51e9c9677f87dd1f15b762f88a9072 = string.Empty;
	[NonSerialized] public static string DFEA26_95bac6b01ce05e4dc0f1750e44673fe84668dbd7 = string.Empty;
	[NonSerialized] public static string DFEA26_95e41bf8a37719905f8e27d1b5c71a3bf8e70f84 = string.Empty;
	[NonSerialized] public static string DFEA26_969c7ab41cf4c2896d2fed391e908a12f3f8289f = string.Empty;
	[NonSerialized] public static string DFEA26_969ee980b57b05ad29385b14a3af02457314ffe2 = string.Empty;
	[NonSerialized] public static string DFEA26_973ad6e99cfda2568c1e5077b818816371495b3a = string.Empty;
	[NonSerialized] public static string DFEA26_97ba40a350e9a9e210e9bb6c217ba8d0a006c8a0 = string.Empty;
	[NonSerialized] public static string DFEA26_97d01e4d55d37261b41e2655e89aa71de051295f = string.Empty;
	[NonSerialized] public static string DFEA26_9852a148813367eade9b429a9ba84c6ce32532db = string.Empty;
	[NonSerialized] public static string DFEA26_985820ae96f85777fccf8e507ffd951086dd8f6e = string.Empty;
	[NonSerialized] public static string DFEA26_986e1b6b8228f212d8c5417ec66cabf68e8e526d = string.Empty;
	[NonSerialized] public static string DFEA26_989d472116b1d8b85e2a05b611882fbd2dbacd98 = string.Empty;
	[NonSerialized] public static string DFEA26_98d57bc96924df5420ebc821ed88b7eddfa47f69 = string.Empty;
	[NonSerialized] public static string DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdc = string.Empty;
	[NonSerialized] public static string DFEA26_9921ef8e1f95dd7777a037f90633b3c512f86481 = string.Empty;
	[NonSerialized] public static string DFEA26_9a1565f1e214051de2669441febcab227a3732bb = string.Empty;
	[NonSerialized] public static string DFEA26_9a622be4e67a8d31734b381cc3e2396a160d3847 = string.Empty;
	[NonSerialized] public static string DFEA26_9b14304053e8cb654d63d46a56bba8f64cba5eaf = string.Empty;
	[NonSerialized] public static string DFEA26_9ba5e77813e8aba690c03fcc34e4ba467950a30a = string.Empty;
	[NonSerialized] public static string DFEA26_9bab6a9e8956ce407b2b730b437d37625cc7585b = string.Empty;
	[NonSerialized] public static string DFEA26_9c4ab18480eca56b4ddc1fe5a6b05220e0ca3097 = string.Empty;
	[NonSerialized] public static string DFEA26_9c9c6d43f5fc7ecba419dd2c3fdce5868c8f5eaf = string.Empty;
	[NonSerialized] public static string DFEA26_9d4b01ed7277d6900640eda8de585216ab1c623c = string.Empty;
	[NonSerialized] public static string DFEA26_9dacf29a731d6d2a6c58f0b78f0d454920027c53 = string.Empty;
	[NonSerialized] public static string DFEA26_9e053b0ef6771283d8c8dde624589978b2bea8f0 = string.Empty;
	[NonSerialized] public static string DFEA26_9e198b37f21ad82681a8a6ecfce0b12e9fdca0f9 = string.Empty;
	[NonSerialized] public static string DFEA26_9e2db2a3a0ab89f2f644fbbdcf92357846aa5af8 = string.Empty;
	[NonSerialized] public static string DFEA26_9ed2a2345b8bcdf674727cf951d34b1ada136139 = string.Empty;
	[NonSerialized] public static string DFEA26_9f43d3070ccbdb7dbc9703940ed6b3388b9a4829 = string.Empty;
	[NonSerialized] public static string DFEA26_9f8fcf73a7732ffe9dc3ded42586aae5b5fe9421 = string.Empty;
	[NonSerialized] public static string DFEA26_9fb748c2dcebfe48ce0411b1dad79f9a68ce0b86 = string.Empty;
	[NonSerialized] public static string DFEA26_9ff9988a2bea11e4117fb415d6fcef38def4a628 = string.Empty;
	[NonSerialized] public static string DFEA26_a077502364ad56c7e1bd35330f1eaa6a528f953d = string.Empty;
	[NonSerialized] public static string DFEA26_a10a60c0218b93d3da0f77a546a94c3afcb8f124 = string.Empty;
	[NonSerialized] public static string DFEA26_a143bfc651a6fb48de81c21065705eafec6e4f09 = string.Empty;
	[NonSerialized] public static string DFEA26_a17b41ea74c2aac75324c7b95ee65bb305b5da55 = string.Empty;
	[NonSerialized] public static string DFEA26_a1c599447eaf6559636c45f3cb9be460d892bdec = string.Empty;
	[NonSerialized] public static string DFEA26_a1c72077a2891498d0e7332fddb9d48889075bfd = string.Empty;
	[NonSerialized] public static string DFEA26_a20475703cc724341e259987a7a3112fbe0a7cda = string.Empty;
	[NonSerialized] public static string DFEA26_a209188dbb8b8e4384f325e6e0fbeec4a9d51556 = string.Empty;
	[NonSerialized] public static string DFEA26_a30b092ee25d8929cb021e6f8190b443dd3371fc = string.Empty;
	[NonSerialized] public static string DFEA26_a3fb602858a173d5d2758fb3254be6aab25ec181 = string.Empty;
	[NonSerialized] public static string DFEA26_a4ca59f151f690a39b30a70f751fc49d3ffa064b = string.Empty;
	[NonSerialized] public static string DFEA26_a51a80308e3a53ef9639f61c3d0125421a93f208 = string.Empty;
	[NonSerialized] public static string DFEA26_a5844ce97d855c0918b16d1a162c9152af298d1e = string.Empty;
	[NonSerialized] public static string DFEA26_a600decf81e00b399e50d47a16462544e809f146 = string.Empty;
	[NonSerialized] public static string DFEA26_a646771bbde2943c3fe5647984c4821ba5bd9f4b = string.Empty;
	[NonSerialized] public static string DFEA26_a6e3acbb92f2eff64d6edff9a95b044fdf3b8127 = string.Empty;
	[NonSerialized] public static string DFEA26_a6facb6cf36fac8bbf2841297d3d7f6817fa0fdb = string.Empty;
	[NonSerialized] public static string DFEA26_a72cb65b667623dda18c024cf7df5c56eba4aef8 = string.Empty;
	[NonSerialized] public static string DFEA26_a76a5d9e0991059d06d698893e7cc7b2709d778c = string.Empty;
	[NonSerialized] public static string DFEA26_a7c08adb3cc4a92479b6e9faf5fd3da97b64a403 = string.Empty;
	[NonSerialized] public static string DFEA26_a8e98e7d1e4d5fc5a56387b150b7f5d22d3eb571 = string.Empty;
	[NonSerialized] public static string DFEA26_a950745becc6c0f0ddc259992c02c98e610d0f20 = string.Empty;
	[NonSerialized] public static string DFEA26_a979b28b8870a8f45dac0bf6b96461a2bd0c3dc4 = string.Empty;
	[NonSerialized] public static string DFEA26_a9c3119c0781237ab7f5bb7c383395c71f2157a7 = string.Empty;
	[NonSerialized] public static string DFEA26_aac14b25248bde422bd10cf4a7277b89bb4f0a12 = string.Empty;
	[NonSerialized] public static string DFEA26_ab28466449017866212e46e8c9a46b251afd5f25 = string.Empty;
	[NonSerialized] public static string DFEA26_acb4fb687ff94e68a2582258fda980a2cfe4d1b5 = string.Empty;
	[NonSerialized] public static string DFEA26_ad837d40dd593be45fe9e14c73fdc9371c522246 = string.Empty;
	[NonSerialized] public static string DFEA26_add9b8d464548fd7b06d0aa7b6c626b1c2b0ae61 = string.Empty;
	[NonSerialized] public static string DFEA26_addd6ac5123b434b0eaa4be30ab85c22b0a17456 = string.Empty;
	[NonSerialized] public static string DFEA26_ae9e31b6e6698d7376b6baca19cf3a2f1f1179f7 = string.Empty;
	[NonSerialized] public static string DFEA26_af2c71240275329e15713af160523a7f01e814f6 = string.Empty;
	[NonSerialized] public static string DFEA26_af361c66b7f68cbf41c293cd2c51ed3ef3b49feb = string.Empty;
	[NonSerialized] public static string DFEA26_af5ecc3b818a72a6dce7c43b90d4cea26fffe7bd = string.Empty;
	[NonSerialized] public static string DFEA26_af7a458c0f3a3d4e482af157738cff74da45579a = string.Empty;
	[NonSerialized] public static string DFEA26_afd5dc149ccf08237b891fd38788001e08189a99 = string.Empty;
	[NonSerialized] public static string DFEA26_b136ee98983ef9df6f8e2702a06760c5e407bac9 = string.Empty;
	[NonSerialized] public static string DFEA26_b14aa186c79bc2f4ec30e4ece4b76ba1585dd668 = string.Empty;
	[NonSerialized] public static string DFEA26_b15054c6406ab0d27fd1daa79b86f8cc9da2c896 = string.Empty;
	[NonSerialized] public static string DFEA26_b2db9fb6800a1be8b486149f403551e25aefc6f0 = string.Empty;
	[NonSerialized] public static string DFEA26_b383a8e71e0cf7f91e33002375e85122ec1437ca = string.Empty;
	[NonSerialized] public static string DFEA26_b3a3c80740ba9086e0d5e36bd18eb157ae024310 = string.Empty;
	[NonSerialized] public static string DFEA26_b3fc5c7c6c8fda0a103837d16901ff8479f5fdcb = string.Empty;
	[NonSerialized] public static string DFEA26_b40fa79511ee9c5be4f96d180bd4e45b86c843ac = string.Empty;
	[NonSerialized] public static string DFEA26_b46a71b0b438dde417518aac8e3e0c97a46977a3 = string.Empty;
	[NonSerialized] public static string DFEA26_b47108e244d5333e4ef123902c7e78ec27915d3f = string.Empty;
	[NonSerialized] public static string DFEA26_b4db80a20529c4a0c6035bb860d1192126da67a7 = string.Empty;
	[NonSerialized] public static string DFEA26_b4ef08a9f5f7d227b6c35c53fa61d1b9ba7e7319 = string.Empty;
	[NonSerialized] public static string DFEA26_b53b0a1357e73d4974e7dc25392165c229ad8e5f = string.Empty;
	[NonSerialized] public static string DFEA26_b54070d09b51e69d255d0416bc1ed01cbd54a4ac = string.Empty;
	[NonSerialized] public static string DFEA26_b5b5f345620d56ced67bdef4b9152435ca733f52 = string.Empty;
	[NonSerialized] public static string DFEA26_b6771f823a23897c605b655298b5d1f6703c30f0 = string.Empty;
	[NonSerialized] public static string DFEA26_b7422012d49a6dcdadc0b090bbbe8ca320fc057f = string.Empty;
	[NonSerialized] public static string DFEA26_b75ca0c71975fe34b5c4e3f385893084667db41a = string.Empty;
	[NonSerialized] public static string DFEA26_b7a366c5b06ad959d619c70c9280e0abf6edd51a = string.Empty;
	[NonSerialized] public static string DFEA26_b805630fdf0ff76443c0fae9c5104106bcc6e8ea = string.Empty;
	[NonSerialized] public static string DFEA26_b810b8b368ba5fab4f2269446e0fba1b662ad1ec = string.Empty;
	[NonSerialized] public static string DFEA26_b866a2e0caba0d67196a74a46ac7ec72d6420dcd = string.Empty;
	[NonSerialized] public static string DFEA26_b8be156967fcb47bfe42b46914deb17a84309953 = string.Empty;
	[NonSerialized] public static string DFEA26_b8eba9a93cb710a54a4c23c5124b46ffdc1cd029 = string.Empty;
	[NonSerialized] public static string DFEA26_b93219051d7d4e26fea930393ec1926dafc2f223 = string.Empty;
	[NonSerialized] public static string DFEA26_b945de95a817384efe9e95eeeac8d892cd902ca3 = string.Empty;
	[NonSerialized] public static string DFEA26_b96ff762dbce489b71d516eb1c7f9dbdad898077 = string.Empty;
	[NonSerialized] public static string DFEA26_b983678612535969079ad718bf46b303a434f6f3 = string.Empty;
	[NonSerialized] public static string DFEA26_b9985900d912265ce09c95a1e57d22604d395cb6 = string.Empty;
	[NonSerialized] public static string DFEA26_b9a125c2cef8fe9d77e573d9f67bc7628ee05590 = string.Empty;
	[NonSerialized] public static string DFEA26_b9d8616017099ea3ea738c571f582bfb7a1bbd05 = string.Empty;
	[NonSerialized] public static string DFEA26_ba5a5eda909fd28850230d15ea6d16345abbce0a = string.Empty;
	[NonSerialized] public static string DFEA26_ba702ab4012a9dcd75bd5147fae38016cded46d6 = string.Empty;
	[NonSerialized] public static string DFEA26_ba780fd46c902171df001c0d7cedabae3040e4a9 = string.Empty;
	[NonSerialized] public static string DFEA26_baa3432419ef0992a2a7ae42d030f5b2855aed4a = string.Empty;
	[NonSerialized] public static string DFEA26_bb6be67910cc846a56fa8579e0e6e1e8611b2abc = string.Empty;
	[NonSerialized] public static string DFEA26_bd07a49eb45a5ab35213471879bcada54e193fe3 = string.Empty;
	[NonSerialized] public static string DFEA26_bd623635ab0c8cd187e83899a9fa7bf71e14f79e = string.Empty;
	[NonSerialized] public static string DFEA26_bd835bc7a7d8e4872ac7cf448412dc04e5b28b24 = string.Empty;
	[NonSerialized] public static string DFEA26_be8f9c8f8f50dda5331124b4ac625b5e0ca39445 = string.Empty;
	[NonSerialized] public static string DFEA26_bf3e6be1977f1541ab19cb377a4682fd27b34dd4 = string.Empty;
	[NonSerialized] public static string DFEA26_bf6ee6e1dbd12c57d9314c518f4f91ff12c8abf9 = string.Empty;
	[NonSerialized] public static string DFEA26_bfe93c19ea53418d4e27bafcbedfb6e73a7ec777 = string.Empty;
	[NonSerialized] public static string DFEA26_c046cf2fe61207c7690472a7739b61ef932861df = string.Empty;
	[NonSerialized] public static string DFEA26_c13928661af98ab49f0f592d410c97323889765e = string.Empty;
	[NonSerialized] public static string DFEA26_c215981e343181bfc3f145783556b9d67854f79a = string.Empty;
	[NonSerialized] public static string DFEA26_c2836fd66b5264b358e129af22be374549bcf2b9 = string.Empty;
	[NonSerialized] public static string DFEA26_c2b6f433b34dbf97a8f09ba98c5cd4bded847306 = string.Empty;
	[NonSerialized] public static string DFEA26_c2fd9905b4f28e27d7905c74c995ddba56c95b24 = string.Empty;
	[NonSerialized] public static string DFEA26_c356a76bf78f641cad98201a4fdc888bfbd04bb4 = string.Empty;
	[NonSerialized] public static string DFEA26_c3b933fbbfff1c30a4c43ede8d6758ecb67232ad = string.Empty;
	[NonSerialized] public static string DFEA26_c3f2a2ea8622770b29e504b31cd9fed86b56cd80 = string.Empty;
	[NonSerialized] public static string DFEA26_c403cb0665b19fe805aa294fde78d84646b85c47 = string.Empty;
	[NonSerialized] public static string DFEA26_c4b7a1c20bf89f6a629cbd77a6b075533f376068 = string.Empty;
	[NonSerialized] public static string DFEA26_c5ae07d4b51846b9e8c4bf3fd33d2155cb133ad4 = string.Empty;
	[NonSerialized] public static string DFEA26_c62c26d14130c5c604b0af0af60e80cadd7fe86a = string.Empty;
	[NonSerialized] public static string DFEA26_c6609a4b18520f16691c2f455dc6b622739d98ea = string.Empty;
	[NonSerialized] public static string DFEA26_c6fa1c19e483fa221e459eee36607a6386a1b82d = string.Empty;
	[NonSerialized] public static string DFEA26_c72c1f429c90510bc8294235c91f740e32b8933b = string.Empty;
	[NonSerialized] public static string DFEA26_c77c7ba73c99b8b6cb65b7e621879962e2e084b2 = string.Empty;
	[NonSerialized] public static string DFEA26_c7a3b4f0143231a8dc3eea2cc965d6f3cebae183 = string.Empty;
	[NonSerialized] public static string DFEA26_c888b171344865e054e29b2833b7ed8b8a38c18b = string.Empty;
	[NonSerialized] public static string DFEA26_c9eb783e9b0715577fa3fc51bda2b25bc7cd34ab = string.Empty;
	[NonSerialized] public static string DFEA26_caf1e61197b3c81f1c198307281a9563361ae245 = string.Empty;
	[NonSerialized] public static string DFEA26_cb652c5c99a29948e6705d8b63972e5f49e50620 = string.Empty;
	[NonSerialized] public static string DFEA26_cb68e3019bf68f98c0d7335368c503c40ffb041b = string.Empty;
	[NonSerialized] public static string DFEA26_cb7548838aa22812be0b611cb8fb8a5047039ee2 = string.Empty;
	[NonSerialized] public static string DFEA26_cc27387d4318af1195229bd4076c81278d1527a4 = string.Empty;
	[NonSerialized] public static string DFEA26_cd2701f62a2ea8e26d26c660c13cac86b164ce6d = string.Empty;
	[NonSerialized] public static string DFEA26_cd2bf58c47911f1559724a46c0517b8b9024137d = string.Empty;
	[NonSerialized] public static string DFEA26_cda82901413e79161c953a315732b7e4b862ea7e = string.Empty;
	[NonSerialized] public static string DFEA26_cdb495415dc9643a4a9bf2e02a49cc7d64a72aa3 = string.Empty;
	[NonSerialized] public static string DFEA26_ce41a55d796944aa63c0d46a3fbbc6acf8e67de7 = string.Empty;
	[NonSerialized] public static string DFEA26_ce431c3da77b1e557ca63e99196a243eff76f9cd = string.Empty;
	[NonSerialized] public static string DFEA26_ce452466a78eb4c4b6ff56e1c494bee60d055fe9 = string.Empty;
	[NonSerialized] public static string DFEA26_cf5468542d208ff2a33ea143d4223e001fa38bd9 = string.Empty;
	[NonSerialized] public static string DFEA26_cf7681070976d4e2c48b32ebdea3bb49a913f0ff = string.Empty;
	[NonSerialized] public static string DFEA26_d0719ffcb35b1ab6f18a1fcb22af7debc36cb3c1 = string.Empty;
	[NonSerialized] public static string DFEA26_d08c0d23b4d7d3971ef7b18471d5a0ff5d2ac131 = string.Empty;
	[NonSerialized] public static string DFEA26_d18c79c5b92e8e41b436f1ad50e0156b3de95232 = string.Empty;
	[NonSerialized] public static string DFEA26_d1c81baf5e3b94118af6c9a6f79b485ba42fcadb = string.Empty;
	[NonSerialized] public static string DFEA26_d1d7620ad970eff7c68f96942f1019e38d990797 = string.Empty;
	[NonSerialized] public static string DFEA26_d2e485350fde1f74f6dcb2ad095c836424c5204d = string.Empty;
	[NonSerialized] public static string DFEA26_d5074ad38c85c5c6c08b84b46732ccce9557ec62 = string.Empty;
	[NonSerialized] public static string DFEA26_d523a32e042db66674af64f20f8be2dabb6145ab = string.Empty;
	[NonSerialized] public static string DFEA26_d64138c921fbf13c32d87f3025deaade6a1a68bb = string.Empty;
	[NonSerialized] public static string DFEA26_d69e33be21e323b2604499936b9a609af95d41a4 = string.Empty;
	[NonSerialized] public static string DFEA26_d73b95d3f6645675e9859274ef900755672df55b = string.Empty;
	[NonSerialized] public static string DFEA26_d796364b0b051070164ab9ce347606e49ca0ca01 = string.Empty;
	[NonSerialized] public static string DFEA26_d7a92262e39fa655fff83b21af4081215fb211a4 = string.Empty;
	[NonSerialized] public static string DFEA26_d7cf9ee1ddefe254807dac87103c3b85a45aceaf = string.Empty;
	[NonSerialized] public static string DFEA26_d7e01c6bdb14c9456aa9a4a80350e7dc083d2272 = string.Empty;
	[NonSerialized] public static string DFEA26_d8244f70bbb1d391991bd80f69085b940569b884 = string.Empty;
	[NonSerialized] public static string DFEA26_d8ae283d57d81188bbf30560d4f8ba43b8d08d84 = string.Empty;
	[NonSerialized] public static string DFEA26_d8b491c00f77341f4080565d37a1512eb50620ab = string.Empty;
	[NonSerialized] public static string DFEA26_d8beeb7aa815662694a7093349eed755f90bfa1f = string.Empty;
	[NonSerialized] public static string DFEA26_d979d868b225f77fcbb58d8b13457c1e9a165f78 = string.Empty;
	[NonSerialized] public static string DFEA26_dae00017c01164087187721db813c38db2bd4349 = string.Empty;
	[NonSerialized] public static string DFEA26_db3c234693af01189052558f9f2675c70b65cede = string.Empty;
	[NonSerialized] public static string DFEA26_dba180882a0ab42fdf574bda74fa3acdeaa373bc = string.Empty;
	[NonSerialized] public static string DFEA26_dc238087075447545cb13cf1048aee7b6180cf87 = string.Empty;
	[NonSerialized] public static string DFEA26_dcd89573308badf42a3407c3e69093ef2e47b21c = string.Empty;
	[NonSerialized] public static string DFEA26_dd2406249453d703a963afd776c816b517afea1e = string.Empty;
	[NonSerialized] public static string DFEA26_ddf4c781d0b754842d34e456b63edc34a827d6a0 = string.Empty;
	[NonSerialized] public static string DFEA26_df55ac76bb7b05af0c9402dfce4fae02a1f2fead = string.Empty;
	[NonSerialized] public static string DFEA26_dfadf59fa9d8f8d8344ae8c1f10da1db9c77ce60 = string.Empty;
	[NonSerialized] public static string DFEA26_e208ab9ead10cd8b6c3101cd84272011d9092ee4 = string.Empty;
	[NonSerialized] public static string DFEA26_e232673fc264efa95985d5a6773f493c69221566 = string.Empty;
	[NonSerialized] public static string DFEA26_e2b8df60d113465a77b0430bd35539505c636770 = string.Empty;
	[NonSerialized] public static string DFEA26_e36cf93b9a6170357237b1f45beb16b85dcfe14c = string.Empty;
	[NonSerialized] public static string DFEA26_e3d16bc7289fdc56598d8b599008190c50e3e65a = string.Empty;
	[NonSerialized] public static string DFEA26_e3d197ba934db99d0b4324003c90ffc23caa613d = string.Empty;
	[NonSerialized] public static string DFEA26_e43ffd60b7e05277bfe64ca2bbe248e8b99a15a4 = string.Empty;
	[NonSerialized] public static string DFEA26_e4c3a3f9010bfe9b96e4eae7caf7da2b844202a6 = string.Empty;
	[NonSerialized] public static string DFEA26_e51ed66e9468e792109348d973e2a0014ef0f50c = string.Empty;
	[NonSerialized] public static string DFEA26_e5e3b5f0dc5077ae890ab83cb6bc96901726d51a = string.Empty;
	[NonSerialized] public static string DFEA26_e63522b7d41d8f7911247d49444718beb9932dce = string.Empty;
	[NonSerialized] public static string DFEA26_e67e68fd74754823917670df5c2ff1723c1f73c5 = string.Empty;
	[NonSerialized] public static string DFEA26_e68ca488105256836be0db6ebb7eea7c9738875d = string.Empty;
	[NonSerialized] public static string DFEA26_e6e18600d96d49de5108343ddea7de26dd87fb9b = string.Empty;
	[NonSerialized] public static string DFEA26_e6fffd6038a6330976c49b6437fd13894158649d = string.Empty;
	[NonSerialized] public static string DFEA26_e754f86a71454c71f89de1ff9743f8872bc4cd73 = string.Empty;
	[NonSerialized] public static string DFEA26_e78d2a04d12892faee6f1bf13e96e8de8bbafd69 = string.Empty;
	[NonSerialized] public static string DFEA26_e86e92f7a19c218d1f366e3227ef5fb64eda35c0 = string.Empty;
	[NonSerialized] public static string DFEA26_e9570d2fb59d9fedaa87257771f85959e533f9c5 = string.Empty;
	[NonSerialized] public static string DFEA26_ea9953fe0839a07a0f08d42d2e600323cad5ffcd = string.Empty;
	[NonSerialized] public static string DFEA26_eb621c08e182b8ed4d2931fe0168d605ff48eebb = string.Empty;
	[NonSerialized] public static string DFEA26_ec81740c5628a65083ae4a9c1a43866b9512701d = string.Empty;
	[NonSerialized] public static string DFEA26_ecead5fb9607496575cb7bf2072c0d7c02b5936b = string.Empty;
	[NonSerialized] public static string DFEA26_ecf9a1816c2db7b3b6ce8ca30d881347850a26f6 = string.Empty;
	[NonSerialized] public static string DFEA26_ed3b127dde91ca460381ced24fdfa1c5f39d73eb = string.Empty;
	[NonSerialized] public static string DFEA26_ed559654b3152973a83589dfa3dacb354ddd2758 = string.Empty;
	[NonSerialized] public static string DFEA26_ee913223c87db974e365722826a08ef0bf1ffb62 = string.Empty;
	[NonSerialized] public static string DFEA26_ee9d749051ed3398db0a9443a31914a09ebd7780 = string.Empty;
	[NonSerialized] public static string DFEA26_ef2cc20ec4e196628e7fce8712350d4ac64bfec9 = string.Empty;
	[NonSerialized] public static string DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34 = string.Empty;
	[NonSerialized] public static string DFEA26_f02ada0421a70e50cd331d183ab3525b4cc0814e = string.Empty;
	[NonSerialized] public static string DFEA26_f03b2a1af82cbe2fd3558726085d61c9c0465021 = string.Empty;
	[NonSerialized] public static string DFEA26_f0dc7616086f833414cba02e9786061ebe00cac9 = string.Empty;
	[NonSerialized] public static string DFEA26_f16358d81441e8b051234bc2d5951c22349c03bf = string.Empty;
	[NonSerialized] public static string DFEA26_f1f602fa552aaa0768f08f99785997f5e610f7ad = string.Empty;
	[NonSerialized] public static string DFEA26_f2176d152b2d3b669229387c4f579fca6847e17c = string.Empty;
	[NonSerialized] public static string DFEA26_f21ce114f7dc7381e00ca5151e1c59ae28df2bf4 = string.Empty;
	[NonSerialized] public static string DFEA26_f28f4dde52bebf3a7068cbc2f732db11b1e52ab8 = string.Empty;
	[NonSerialized] public static string DFEA26_f2a81dfc70408deecdbc122d9f1ed72648f462f4 = string.Empty;
	[NonSerialized] public static string DFEA26_f2ad6566e869e3c43b4e53f434477a4ff7d1547a = string.Empty;
	[NonSerialized] public static string DFEA26_f2d8f864cc31e924c8d52fe31794f7829bec3db9 = string.Empty;
	[NonSerialized] public static string DFEA26_f32d83726ca9973da50f78be100813d34599aea5 = string.Empty;
	[NonSerialized] public static string DFEA26_f32f7243fd6ea23bb957f04c75710fde8a881181 = string.Empty;
	[NonSerialized] public static string DFEA26_f37eefef754daffaf1463902cc5d2d3b144bef6f = string.Empty;
	[NonSerialized] public static string DFEA26_f3c1372ef2c8f849878e742592187a34f270a2c4 = string.Empty;
	[NonSerialized] public static string DFEA26_f4a84a110f8e141823380182f0cd42c4b556b50e = string.Empty;
	[NonSerialized] public static string DFEA26_f5534dbe2a035e890644398ec6e32f485eecc4f0 = string.Empty;
	[NonSerialized] public static string DFEA26_f57b36e5169b1b22266302ad1d52a837d8821bda = string.Empty;
	[NonSerialized] public static string DFEA26_f59a0c8a7d55c97e881bd3918cdbdac64133b642 = string.Empty;
	[NonSerialized] public static string DFEA26_f5a2bea65b1ab13cec6614b2ac7780fd88b292bf = string.Empty;
	[NonSerialized] public static string DFEA26_f5c8c6cdac77317f4d8a1d22d7571eb4b2eae192 = string.Empty;
	[NonSerialized] public static string DFEA26_f608528dc4ac75ca6060a3a24312a368d5a55035 = string.Empty;
	[NonSerialized] public static string DFEA26_f7e2c0ea2034fe8bc72ae22d2c65af6de61403b4 = string.Empty;
	[NonSerialized] public static string DFEA26_f8848054a082da80a029e01eb3432cd7ff849fc7 = string.Empty;
	[NonSerialized] public static string DFEA26_f8bd60794b9be7be84726612899b992a54475d7f = string.Empty;
	[NonSerialized] public static string DFEA26_f9191142eecf72645b5239b316a8d728d5847f61 = string.Empty;
	[NonSerialized] public static string DFEA26_f9443b1c73e5d3f05cb80f81fe6fd076338ee9dc = string.Empty;
	[NonSerialized] public static string DFEA26_fa80ce8dda3a26c220eed649cf82893d740c5c0e = string.Empty;
	[NonSerialized] public static string DFEA26_fae9da657a5d9ef347d7721a5784f98642f36286 = string.Empty;
	[NonSerialized] public static string DFEA26_fb172842e1c231d36c99be31323db50caee6c67c = string.Empty;
	[NonSerialized] public static string DFEA26_fc1d8205af03c1de3799ab39480b22ba57e769ed = string.Empty;
	[NonSerialized] public static string DFEA26_fd19f861e752c0442033056d5f98dbb19f4ee6fc = string.Empty;
	[NonSerialized] public static string DFEA26_fd8f41fdb36d8d95c9074b14f970fffffb7f3dd9 = string.Empty;
	[NonSerialized] public static string DFEA26_fe2a33ff0c6ea8478fb679e87ebaeac3d06c51f7 = string.Empty;
	[NonSerialized] public static string DFEA26_ff674f0b439a18229c5910c119c36d184b53da35 = string.Empty;
	[NonSerialized] public static string DFEA26_ff81be62155e52103c836fe70fa05e791ef54538 = string.Empty;
	[NonSerialized] public static string cached_FirstColumnTitle = string.Empty;
	[NonSerialized] public static string cached_GetFixedRootName = string.Empty;
	[NonSerialized] public static string cached_GetIndexedRootName = string.Empty;
	[NonSerialized] public static string cached_SecondColumnTitle = string.Empty;
	[NonSerialized] public static string cached_StatKey01 = string.Empty;
	[NonSerialized] public static string cached_StatKey02 = string.Empty;
	[NonSerialized] public static string cached_StatKey03 = string.Empty;
	[NonSerialized] public static string cached_StatKey04 = string.Empty;
	[NonSerialized] public static string cached_StatKey05 = string.Empty;
	[NonSerialized] public static string cached_StatKey06 = string.Empty;
	[NonSerialized] public static string cached_StatKey07 = string.Empty;
	[NonSerialized] public static string cached_StatKey08 = string.Empty;
	[NonSerialized] public static string cached_StatKey09 = string.Empty;
	[NonSerialized] public static string cached_StatKey10 = string.Empty;
	[NonSerialized] public static string cached_StatKey11 = string.Empty;
	[NonSerialized] public static string cached_StatKey12 = string.Empty;
	[NonSerialized] public static string cached_StatKey13 = string.Empty;
	[NonSerialized] public static string cached_StatKey14 = string.Empty;
	[NonSerialized] public static string cached_StatLabel01 = string.Empty;
	[NonSerialized] public static string cached_StatLabel02 = string.Empty;
	[NonSerialized] public static string cached_StatLabel03 = string.Empty;
	[NonSerialized] public static string cached_StatLabel04 = string.Empty;
	[NonSerialized] public static string cached_StatLabel05 = string.Empty;
	[NonSerialized] public static string cached_StatLabel06 = string.Empty;
	[NonSerialized] public static string cached_StatLabel07 = string.Empty;
	[NonSerialized] public static string cached_StatLabel08 = string.Empty;
	[NonSerialized] public static string cached_StatLabel09 = string.Empty;
	[NonSerialized] public static string cached_StatLabel10 = string.Empty;
	[NonSerialized] public static string cached_StatLabel11 = string.Empty;
	[NonSerialized] public static string cached_StatLabel12 = string.Empty;
	[NonSerialized] public static string cached_StatLabel13 = string.Empty;
	[NonSerialized] public static string cached_StatLabel14 = string.Empty;
	[NonSerialized] public static string cached_StatsStyleName = string.Empty;
	[NonSerialized] public static string cached_StatsTitle = string.Empty;
	[NonSerialized] public static string cached_ThirdColumnTitle = string.Empty;

	public static string CloseButtonText()
	{
		if (cached_CloseButtonText != string.Empty) return cached_CloseButtonText;
		cached_CloseButtonText = string.Join(string.Empty, new string[] { "\u00ab" + "CloseButtonText" + "\u00bb" });
		return cached_CloseButtonText;
	}

	public static string DFEA26_00369b151f7307f400983004f59719ccdb6e5301f()
	{
		if (DFEA26_00369b151f7307f400983004f59719ccdb6e5301 != string.Empty) return DFEA26_00369b151f7307f400983004f59719ccdb6e5301;
		DFEA26_00369b151f7307f400983004f59719ccdb6e5301 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_00369b151f7307f400983004f59719ccdb6e5301f" + "\u00bb" });
		return DFEA26_00369b151f7307f400983004f59719ccdb6e5301;
	}

	public static string DFEA26_00ce54a0ef3e9fd98209630909630a2299e781e1f()
	{
		if (DFEA26_00ce54a0ef3e9fd98209630909630a2299e781e1 != string.Empty) return DFEA26_00ce54a0ef3e9fd98209630909630a2299e781e1;
		DFEA26_00ce54a0ef3e9fd98209630909630a2299e781e1 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_00ce54a0ef3e9fd98209630909630a2299e781e1f" + "\u00bb" });
		return DFEA26_00ce54a0ef3e9fd98209630909630a2299e781e1;
	}

	public static string DFEA26_00d452012dfa0806070c63273a0684203086ee47f()
	{
		if (DFEA26_00d452012dfa0806070c63273a0684203086ee47 != string.Empty) return DFEA26_00d452012dfa0806070c63273a0684203086ee47;
		DFEA26_00d452012dfa0806070c63273a0684203086ee47 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_00d452012dfa0806070c63273a0684203086ee47f" + "\u00bb" });
		return DFEA26_00d452012dfa0806070c63273a0684203086ee47;
	}

	public static string DFEA26_01087ee792bbe435c27411cf3e7d2c1f6a88d702f()
	{
		if (DFEA26_01087ee792bbe435c27411cf3e7d2c1f6a88d702 != string.Empty) return DFEA26_01087ee792bbe435c27411cf3e7d2c1f6a88d702;
		DFEA26_01087ee792bbe435c27411cf3e7d2c1f6a88d702 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_01087ee792bbe435c27411cf3e7d2c1f6a88d702f" + "\u00bb" });
		return DFEA26_01087ee792bbe435c27411cf3e7d2c1f6a88d702;
	}

	public static string DFEA26_011b5e170d0cbf2d1ce7a3d290b09fc05af5375df()
	{
		if (DFEA26_011b5e170d0cbf2d1ce7a3d290b09fc05af5375d != string.Empty) return DFEA26_011b5e170d0cbf2d1ce7a3d290b09fc05af5375d;
		DFEA26_011b5e170d0cbf2d1ce7a3d290b09fc05af5375d = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_011b5e170d0cbf2d1ce7a3d290b09fc05af5375df" + "\u00bb" });
		return DFEA26_011b5e170d0cbf2d1ce7a3d290b09fc05af5375d;
	}

	public static string DFEA26_01954490dba4af60794a747305d4dc3b7bbbed54f()
	{
		if (DFEA26_01954490dba4af60794a747305d4dc3b7bbbed54 != string.Empty) return DFEA26_01954490dba4af60794a747305d4dc3b7bbbed54;
		DFEA26_01954490dba4af60794a747305d4dc3b7bbbed54 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_01954490dba4af60794a747305d4dc3b7bbbed54f" + "\u00bb" });
		return DFEA26_01954490dba4af60794a747305d4dc3b7bbbed54;
	}

	public static string DFEA26_019f22d65c1ac30517e6f9dd09af4e0f8602e1f2f()
	{
		if (DFEA26_019f22d65c1ac30517e6f9dd09af4e0f8602e1f2 != string.Empty) return DFEA26_019f22d65c1ac30517e6f9dd09af4e0f8602e1f2;
		DFEA26_019f22d65c1ac30517e6f9dd09af4e0f8602e1f2 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_019f22d65c1ac30517e6f9dd09af4e0f8602e1f2f" + "\u00bb" });
		return DFEA26_019f22d65c1ac30517e6f9dd09af4e0f8602e1f2;
	}

	public static string DFEA26_0204d9d6aba08e64598808caf4f8d15db0ba7330f()
	{
		if (DFEA26_0204d9d6aba08e64598808caf4f8d15db0ba7330 != string.Empty) return DFEA26_0204d9d6aba08e64598808caf4f8d15db0ba7330;
		DFEA26_0204d9d6aba08e64598808caf4f8d15db0ba7330 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_0204d9d6aba08e64598808caf4f8d15db0ba7330f" + "\u00bb" });
		return DFEA26_0204d9d6aba08e64598808caf4f8d15db0ba7330;
	}

	public static string DFEA26_020dec94d055c02ac8d4bb148035132dbfe2813ef()
	{
		if (DFEA26_020dec94d055c02ac8d4bb148035132dbfe2813e != string.Empty) return DFEA26_020dec94d055c02ac8d4bb148035132dbfe2813e;
		DFEA26_020dec94d055c02ac8d4bb148035132dbfe2813e = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_020dec94d055c02ac8d4bb148035132dbfe2813ef" + "\u00bb" });
		return DFEA26_020dec94d055c02ac8d4bb148035132dbfe2813e;
	}

	public static string DFEA26_02b5f488d15ad28d5a16879205ee64d99d22a79af()
	{
		if (DFEA26_02b5f488d15ad28d5a16879205ee64d99d22a79a != string.Empty) return DFEA26_02b5f488d15ad28d5a16879205ee64d99d22a79a;
		DFEA26_02b5f488d15ad28d5a16879205ee64d99d22a79a = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_02b5f488d15ad28d5a16879205ee64d99d22a79af" + "\u00bb" });
		return DFEA26_02b5f488d15ad28d5a16879205ee64d99d22a79a;
	}

	public static string DFEA26_02c8d7385e615f563d98df6dc283f9e31a80ec43f()
	{
		if (DFEA26_02c8d7385e615f563d98df6dc283f9e31a80ec43 != string.Empty) return DFEA26_02c8d7385e615f563d98df6dc283f9e31a80ec43;
		DFEA26_02c8d7385e615f563d98df6dc283f9e31a80ec43 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_02c8d7385e615f563d98df6dc283f9e31a80ec43f" + "\u00bb" });
		return DFEA26_02c8d7385e615f563d98df6dc283f9e31a80ec43;
	}

	public static string DFEA26_03944db9a1779b0bcf7580e72c66c06ed281341cf()
	{
		if (DFEA26_03944db9a1779b0bcf7580e72c66c06ed281341c != string.Empty) return DFEA26_03944db9a1779b0bcf7580e72c66c06ed281341c;
		DFEA26_03944db9a1779b0bcf7580e72c66c06ed281341c = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_03944db9a1779b0bcf7580e72c66c06ed281341cf" + "\u00bb" });
		return DFEA26_03944db9a1779b0bcf7580e72c66c06ed281341c;
	}

	public static string DFEA26_03a3478a1bbc01644881ed57cf228f70f728e83af()
	{
		if (DFEA26_03a3478a1bbc01644881ed57cf228f70f728e83a != string.Empty) return DFEA26_03a3478a1bbc01644881ed57cf228f70f728e83a;
		DFEA26_03a3478a1bbc01644881ed57cf228f70f728e83a = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_03a3478a1bbc01644881ed57cf228f70f728e83af" + "\u00bb" });
		return DFEA26_03a3478a1bbc01644881ed57cf228f70f728e83a;
	}

	public static string DFEA26_03c7220bb6c23461dbecce88274860c15b444f2ef()
	{
		if (DFEA26_03c7220bb6c23461dbecce88274860c15b444f2e != string.Empty) return DFEA26_03c7220bb6c23461dbecce88274860c15b444f2e;
		DFEA26_03c7220bb6c23461dbecce88274860c15b444f2e = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_03c7220bb6c23461dbecce88274860c15b444f2ef" + "\u00bb" });
		return DFEA26_03c7220bb6c23461dbecce88274860c15b444f2e;
	}

	public static string DFEA26_0422aee0d48006556301d7010acddf21ec47f7bcf()
	{
		if (DFEA26_0422aee0d48006556301d7010acddf21ec47f7bc != string.Empty) return DFEA26_0422aee0d48006556301d7010acddf21ec47f7bc;
		DFEA26_0422aee0d48006556301d7010acddf21ec47f7bc = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_0422aee0d48006556301d7010acddf21ec47f7bcf" + "\u00bb" });
		return DFEA26_0422aee0d48006556301d7010acddf21ec47f7bc;
	}

	public static string DFEA26_045c2c1464979fdf2da075b32a2b0143318aebd6f()
	{
		if (DFEA26_045c2c1464979fdf2da075b32a2b0143318aebd6 != string.Empty) return DFEA26_045c2c1464979fdf2da075b32a2b0143318aebd6;
		DFEA26_045c2c1464979fdf2da075b32a2b0143318aebd6 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_045c2c1464979fdf2da075b32a2b0143318aebd6f" + "\u00bb" });
		return DFEA26_045c2c1464979fdf2da075b32a2b0143318aebd6;
	}

	public static string DFEA26_04c4a300fb8caac57b95a1992669b12ce7c30b7ff()
	{
		if (DFEA26_04c4a300fb8caac57b95a1992669b12ce7c30b7f != string.Empty) return DFEA26_04c4a300fb8caac57b95a1992669b12ce7c30b7f;
		DFEA26_04c4a300fb8caac57b95a1992669b12ce7c30b7f = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_04c4a300fb8caac57b95a1992669b12ce7c30b7ff" + "\u00bb" });
		return DFEA26_04c4a300fb8caac57b95a1992669b12ce7c30b7f;
	}

	public static string DFEA26_04ec7ea8f93fbe0ddc6728b4fa8007d28f0a5d0bf()
	{
		if (DFEA26_04ec7ea8f93fbe0ddc6728b4fa8007d28f0a5d0b != string.Empty) return DFEA26_04ec7ea8f93fbe0ddc6728b4fa8007d28f0a5d0b;
		DFEA26_04ec7ea8f93fbe0ddc6728b4fa8007d28f0a5d0b = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_04ec7ea8f93fbe0ddc6728b4fa8007d28f0a5d0bf" + "\u00bb" });
		return DFEA26_04ec7ea8f93fbe0ddc6728b4fa8007d28f0a5d0b;
	}

	public static string DFEA26_04fa90577a3eda62e3a6001cf1b0bbd004d84173f()
	{
		if (DFEA26_04fa90577a3eda62e3a6001cf1b0bbd004d84173 != string.Empty) return DFEA26_04fa90577a3eda62e3a6001cf1b0bbd004d84173;
		DFEA26_04fa90577a3eda62e3a6001cf1b0bbd004d84173 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_04fa90577a3eda62e3a6001cf1b0bbd004d84173f" + "\u00bb" });
		return DFEA26_04fa90577a3eda62e3a6001cf1b0bbd004d84173;
	}

	public static string DFEA26_050ae5ef36b7e2f1d03544c1468fffec875011a4f()
	{
		if (DFEA26_050ae5ef36b7e2f1d03544c1468fffec875011a4 != string.Empty) return DFEA26_050ae5ef36b7e2f1d03544c1468fffec875011a4;
		DFEA26_050ae5ef36b7e2f1d03544c1468fffec875011a4 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_050ae5ef36b7e2f1d03544c1468fffec875011a4f" + "\u00bb" });
		return DFEA26_050ae5ef36b7e2f1d03544c1468fffec875011a4;
	}

	public static string DFEA26_05fcb15f381050b41048d5ea47313012b1a64265f()
	{
		if (DFEA26_05fcb15f381050b41048d5ea47313012b1a64265 != string.Empty) return DFEA26_05fcb15f381050b41048d5ea47313012b1a64265;
		DFEA26_05fcb15f381050b41048d5ea47313012b1a64265 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_05fcb15f381050b41048d5ea47313012b1a64265f" + "\u00bb" });
		return DFEA26_05fcb15f381050b41048d5ea47313012b1a64265;
	}

	public static string DFEA26_060551dd00c381097b7057a40767c063c19a34d4f()
	{
		if (DFEA26_060551dd00c381097b7057a40767c063c19a34d4 != string.Empty) return DFEA26_060551dd00c381097b7057a40767c063c19a34d4;
		DFEA26_060551dd00c381097b7057a40767c063c19a34d4 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_060551dd00c381097b7057a40767c063c19a34d4f" + "\u00bb" });
		return DFEA26_060551dd00c381097b7057a40767c063c19a34d4;
	}

	public static string DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()
	{
		if (DFEA26_061839839d9ac50dc64ffec304294b2ca24e587e != string.Empty) return DFEA26_061839839d9ac50dc64ffec304294b2ca24e587e;
		DFEA26_061839839d9ac50dc64ffec304294b2ca24e587e = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef" + "\u00bb" });
		return DFEA26_061839839d9ac50dc64ffec304294b2ca24e587e;
	}

	public static string DFEA26_07673ba101276b6c4cc30d02836c58765bf274ccf()
	{
		if (DFEA26_07673ba101276b6c4cc30d02836c58765bf274cc != string.Empty) return DFEA26_07673ba101276b6c4cc30d02836c58765bf274cc;
		DFEA26_07673ba101276b6c4cc30d02836c58765bf274cc = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_07673ba101276b6c4cc30d02836c58765bf274ccf" + "\u00bb" });
		return DFEA26_07673ba101276b6c4cc30d02836c58765bf274cc;
	}

	public static string DFEA26_0793a0f5d9b0b54bcd2b71a3c337e449949fe175f()
	{
		if (DFEA26_0793a0f5d9b0b54bcd2b71a3c337e449949fe175 != string.Empty) return DFEA26_0793a0f5d9b0b54bcd2b71a3c337e449949fe175;
		DFEA26_0793a0f5d9b0b54bcd2b71a3c337e449949fe175 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_0793a0f5d9b0b54bcd2b71a3c337e449949fe175f" + "\u00bb" });
		return DFEA26_0793a0f5d9b0b54bcd2b71a3c337e449949fe175;
	}

	public static string DFEA26_079be079ca191cf215fb2e3bae082700dc5c9f78f()
	{
		if (DFEA26_079be079ca191cf215fb2e3bae082700dc5c9f78 != string.Empty) return DFEA26_079be079ca191cf215fb2e3bae082700dc5c9f78;
		DFEA26_079be079ca191cf215fb2e3bae082700dc5c9f78 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_079be079ca191cf215fb2e3bae082700dc5c9f78f" + "\u00bb" });
		return DFEA26_079be079ca191cf215fb2e3bae082700dc5c9f78;
	}

	public static string DFEA26_08cbc4e82d2e4aefb3b9f41310d29d49655546c5f()
	{
		if (DFEA26_08cbc4e82d2e4aefb3b9f41310d29d49655546c5 != string.Empty) return DFEA26_08cbc4e82d2e4aefb3b9f41310d29d49655546c5;
		DFEA26_08cbc4e82d2e4aefb3b9f41310d29d49655546c5 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_08cbc4e82d2e4aefb3b9f41310d29d49655546c5f" + "\u00bb" });
		return DFEA26_08cbc4e82d2e4aefb3b9f41310d29d49655546c5;
	}

	public static string DFEA26_0a1377b33a71fb594581055ed8a5c4d9b2b236f3f()
	{
		if (DFEA26_0a1377b33a71fb594581055ed8a5c4d9b2b236f3 != string.Empty) return DFEA26_0a1377b33a71fb594581055ed8a5c4d9b2b236f3;
		DFEA26_0a1377b33a71fb594581055ed8a5c4d9b2b236f3 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_0a1377b33a71fb594581055ed8a5c4d9b2b236f3f" + "\u00bb" });
		return DFEA26_0a1377b33a71fb594581055ed8a5c4d9b2b236f3;
	}

	public static string DFEA26_0a48066bb09667d34891c4610993f08897acfb42f()
	{
		if (DFEA26_0a48066bb09667d34891c4610993f08897acfb42 != string.Empty) return DFEA26_0a48066bb09667d34891c4610993f08897acfb42;
		DFEA26_0a48066bb09667d34891c4610993f08897acfb42 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_0a48066bb09667d34891c4610993f08897acfb42f" + "\u00bb" });
		return DFEA26_0a48066bb09667d34891c4610993f08897acfb42;
	}

	public static string DFEA26_0a7047327b4bce473f2f646c775114ed52748f2ef()
	{
		if (DFEA26_0a7047327b4bce473f2f646c775114ed52748f2e != string.Empty) return DFEA26_0a7047327b4bce473f2f646c775114ed52748f2e;
		DFEA26_0a7047327b4bce473f2f646c775114ed52748f2e = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_0a7047327b4bce473f2f646c775114ed52748f2ef" + "\u00bb" });
		return DFEA26_0a7047327b4bce473f2f646c775114ed52748f2e;
	}

	public static string DFEA26_0ab4273eb75bcd414c0f6699c35cea249e476ac2f()
	{
		if (DFEA26_0ab4273eb75bcd414c0f6699c35cea249e476ac2 != string.Empty) return DFEA26_0ab4273eb75bcd414c0f6699c35cea249e476ac2;
		DFEA26_0ab4273eb75bcd414c0f6699c35cea249e476ac2 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_0ab4273eb75bcd414c0f6699c35cea249e476ac2f" + "\u00bb" });
		return DFEA26_0ab4273eb75bcd414c0f6699c35cea249e476ac2;
	}

	public static string DFEA26_0b3a636314c766ce4c792870a5455d16fe2a40a4f()
	{
		if (DFEA26_0b3a636314c766ce4c792870a5455d16fe2a40a4 != string.Empty) return DFEA26_0b3a636314c766ce4c792870a5455d16fe2a40a4;
		DFEA26_0b3a636314c766ce4c792870a5455d16fe2a40a4 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_0b3a636314c766ce4c792870a5455d16fe2a40a4f" + "\u00bb" });
		return DFEA26_0b3a636314c766ce4c792870a5455d16fe2a40a4;
	}

	public static string DFEA26_0b668cbe26d5b4974c7439825a01dbf9ff1c60e2f()
	{
		if (DFEA26_0b668cbe26d5b4974c7439825a01dbf9ff1c60e2 != string.Empty) return DFEA26_0b668cbe26d5b4974c7439825a01dbf9ff1c60e2;
		DFEA26_0b668cbe26d5b4974c7439825a01dbf9ff1c60e2 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_0b668cbe26d5b4974c7439825a01dbf9ff1c60e2f" + "\u00bb" });
		return DFEA26_0b668cbe26d5b4974c7439825a01dbf9ff1c60e2;
	}

	public static string DFEA26_0b7c78754d72cd5efd834b57f47d2074389f0d00f()
	{
		if (DFEA26_0b7c78754d72cd5efd834b57f47d2074389f0d00 != string.Empty) return DFEA26_0b7c78754d72cd5efd834b57f47d2074389f0d00;
		DFEA26_0b7c78754d72cd5efd834b57f47d2074389f0d00 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_0b7c78754d72cd5efd834b57f47d2074389f0d00f" + "\u00bb" });
		return DFEA26_0b7c78754d72cd5efd834b57f47d2074389f0d00;
	}

	public static string DFEA26_0ba55010f89027672ec7ae31bef5a7a3ad9d8fcdf()
	{
		if (DFEA26_0ba55010f89027672ec7ae31bef5a7a3ad9d8fcd != string.Empty) return DFEA26_0ba55010f89027672ec7ae31bef5a7a3ad9d8fcd;
		DFEA26_0ba55010f89027672ec7ae31bef5a7a3ad9d8fcd = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_0ba55010f89027672ec7ae31bef5a7a3ad9d8fcdf" + "\u00bb" });
		return DFEA26_0ba55010f89027672ec7ae31bef5a7a3ad9d8fcd;
	}

	public static string DFEA26_0c219e8caabda75df4bda057ace3f98508d8efcbf()
	{
		if (DFEA26_0c219e8caabda75df4bda057ace3f98508d8efcb != string.Empty) return DFEA26_0c219e8caabda75df4bda057ace3f98508d8efcb;
		DFEA26_0c219e8caabda75df4bda057ace3f98508d8efcb = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_0c219e8caabda75df4bda057ace3f98508d8efcbf" + "\u00bb" });
		return DFEA26_0c219e8caabda75df4bda057ace3f98508d8efcb;
	}

	public static string DFEA26_0cfb0ebef4431490ef3e3069c2a816681e1f45d5f()
	{
		if (DFEA26_0cfb0ebef4431490ef3e3069c2a816681e1f45d5 != string.Empty) return DFEA26_0cfb0ebef4431490ef3e3069c2a816681e1f45d5;
		DFEA26_0cfb0ebef4431490ef3e3069c2a816681e1f45d5 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_0cfb0ebef4431490ef3e3069c2a816681e1f45d5f" + "\u00bb" });
		return DFEA26_0cfb0ebef4431490ef3e3069c2a816681e1f45d5;
	}

	public static string DFEA26_0ef8bc918b7fe359bcdc55f9d1f4628013aa8d60f()
	{
		if (DFEA26_0ef8bc918b7fe359bcdc55f9d1f4628013aa8d60 != string.Empty) return DFEA26_0ef8bc918b7fe359bcdc55f9d1f4628013aa8d60;
		DFEA26_0ef8bc918b7fe359bcdc55f9d1f4628013aa8d60 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_0ef8bc918b7fe359bcdc55f9d1f4628013aa8d60f" + "\u00bb" });
		return DFEA26_0ef8bc918b7fe359bcdc55f9d1f4628013aa8d60;
	}

	public static string DFEA26_0f56d1c62894cd98f2ce687a8a6a68a4cafd5bb4f()
	{
		if (DFEA26_0f56d1c62894cd98f2ce687a8a6a68a4cafd5bb4 != string.Empty) return DFEA26_0f56d1c62894cd98f2ce687a8a6a68a4cafd5bb4;
		DFEA26_0f56d1c62894cd98f2ce687a8a6a68a4cafd5bb4 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_0f56d1c62894cd98f2ce687a8a6a68a4cafd5bb4f" + "\u00bb" });
		return DFEA26_0f56d1c62894cd98f2ce687a8a6a68a4cafd5bb4;
	}

	public static string DFEA26_0f858951e7e63aa73b7976423d781854c988ba9df()
	{
		if (DFEA26_0f858951e7e63aa73b7976423d781854c988ba9d != string.Empty) return DFEA26_0f858951e7e63aa73b7976423d781854c988ba9d;
		DFEA26_0f858951e7e63aa73b7976423d781854c988ba9d = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_0f858951e7e63aa73b7976423d781854c988ba9df" + "\u00bb" });
		return DFEA26_0f858951e7e63aa73b7976423d781854c988ba9d;
	}

	public static string DFEA26_0fdb2c42a6826aa3acd3d47147cdd7215f10d84ef()
	{
		if (DFEA26_0fdb2c42a6826aa3acd3d47147cdd7215f10d84e != string.Empty) return DFEA26_0fdb2c42a6826aa3acd3d47147cdd7215f10d84e;
		DFEA26_0fdb2c42a6826aa3acd3d47147cdd7215f10d84e = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_0fdb2c42a6826aa3acd3d47147cdd7215f10d84ef" + "\u00bb" });
		return DFEA26_0fdb2c42a6826aa3acd3d47147cdd7215f10d84e;
	}

	public static string DFEA26_102dba6c789474bf1e6e52c9877dcccc0d577efaf()
	{
		if (DFEA26_102dba6c789474bf1e6e52c9877dcccc0d577efa != string.Empty) return DFEA26_102dba6c789474bf1e6e52c9877dcccc0d577efa;
		DFEA26_102dba6c789474bf1e6e52c9877dcccc0d577efa = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_102dba6c789474bf1e6e52c9877dcccc0d577efaf" + "\u00bb" });
		return DFEA26_102dba6c789474bf1e6e52c9877dcccc0d577efa;
	}

	public static string DFEA26_103ae3fb23f52e40bfca94ae494903aaa260de76f()
	{
		if (DFEA26_103ae3fb23f52e40bfca94ae494903aaa260de76 != string.Empty) return DFEA26_103ae3fb23f52e40bfca94ae494903aaa260de76;
		DFEA26_103ae3fb23f52e40bfca94ae494903aaa260de76 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_103ae3fb23f52e40bfca94ae494903aaa260de76f" + "\u00bb" });
		return DFEA26_103ae3fb23f52e40bfca94ae494903aaa260de76;
	}

	public static string DFEA26_116aa1b8244b8b4966754b017851daa10aca6368f()
	{
		if (DFEA26_116aa1b8244b8b4966754b017851daa10aca6368 != string.Empty) return DFEA26_116aa1b8244b8b4966754b017851daa10aca6368;
		DFEA26_116aa1b8244b8b4966754b017851daa10aca6368 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_116aa1b8244b8b4966754b017851daa10aca6368f" + "\u00bb" });
		return DFEA26_116aa1b8244b8b4966754b017851daa10aca6368;
	}

	public static string DFEA26_11c0a02113f79b60715d58fa05fe6fbb8409e93ff()
	{
		if (DFEA26_11c0a02113f79b60715d58fa05fe6fbb8409e93f != string.Empty) return DFEA26_11c0a02113f79b60715d58fa05fe6fbb8409e93f;
		DFEA26_11c0a02113f79b60715d58fa05fe6fbb8409e93f = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_11c0a02113f79b60715d58fa05fe6fbb8409e93ff" + "\u00bb" });
		return DFEA26_11c0a02113f79b60715d58fa05fe6fbb8409e93f;
	}

	public static string DFEA26_11e55a066d07ad7e6d7d640d63ccdb31332d239ef()
	{
		if (DFEA26_11e55a066d07ad7e6d7d640d63ccdb31332d239e != string.Empty) return DFEA26_11e55a066d07ad7e6d7d640d63ccdb31332d239e;
		DFEA26_11e55a066d07ad7e6d7d640d63ccdb31332d239e = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_11e55a066d07ad7e6d7d640d63ccdb31332d239ef" + "\u00bb" });
		return DFEA26_11e55a066d07ad7e6d7d640d63ccdb31332d239e;
	}

	public static string DFEA26_13ae103a8a84ddc6960309fe4b55eb87ac6876a4f()
	{
		if (DFEA26_13ae103a8a84ddc6960309fe4b55eb87ac6876a4 != string.Empty) return DFEA26_13ae103a8a84ddc6960309fe4b55eb87ac6876a4;
		DFEA26_13ae103a8a84ddc6960309fe4b55eb87ac6876a4 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_13ae103a8a84ddc6960309fe4b55eb87ac6876a4f" + "\u00bb" });
		return DFEA26_13ae103a8a84ddc6960309fe4b55eb87ac6876a4;
	}

	public static string DFEA26_13f5dec5f8e45fa937421562e5a443384198e7f1f()
	{
		if (DFEA26_13f5dec5f8e45fa937421562e5a443384198e7f1 != string.Empty) return DFEA26_13f5dec5f8e45fa937421562e5a443384198e7f1;
		DFEA26_13f5dec5f8e45fa937421562e5a443384198e7f1 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_13f5dec5f8e45fa937421562e5a443384198e7f1f" + "\u00bb" });
		return DFEA26_13f5dec5f8e45fa937421562e5a443384198e7f1;
	}

	public static string DFEA26_13ff50999690720ebe00f007c7f5fc07ab092709f()
	{
		if (DFEA26_13ff50999690720ebe00f007c7f5fc07ab092709 != string.Empty) return DFEA26_13ff50999690720ebe00f007c7f5fc07ab092709;
		DFEA26_13ff50999690720ebe00f007c7f5fc07ab092709 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_13ff50999690720ebe00f007c7f5fc07ab092709f" + "\u00bb" });
		return DFEA26_13ff50999690720ebe00f007c7f5fc07ab092709;
	}

	public static string DFEA26_15851d556de4d297123e641e43fea6964b61d1e3f()
	{
		if (DFEA26_15851d556de4d297123e641e43fea6964b61d1e3 != string.Empty) return DFEA26_15851d556de4d297123e641e43fea6964b61d1e3;
		DFEA26_15851d556de4d297123e641e43fea6964b61d1e3 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_15851d556de4d297123e641e43fea6964b61d1e3f" + "\u00bb" });
		return DFEA26_15851d556de4d297123e641e43fea6964b61d1e3;
	}

	public static string DFEA26_15a1c638433e39698dce9a3751e7605f00d3f2aef()
	{
		if (DFEA26_15a1c638433e39698dce9a3751e7605f00d3f2ae != string.Empty) return DFEA26_15a1c638433e39698dce9a3751e7605f00d3f2ae;
		DFEA26_15a1c638433e39698dce9a3751e7605f00d3f2ae = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_15a1c638433e39698dce9a3751e7605f00d3f2aef" + "\u00bb" });
		return DFEA26_15a1c638433e39698dce9a3751e7605f00d3f2ae;
	}

	public static string DFEA26_16de7248f51f3828476e191315293cdd1e53e508f()
	{
		if (DFEA26_16de7248f51f3828476e191315293cdd1e53e508 != string.Empty) return DFEA26_16de7248f51f3828476e191315293cdd1e53e508;
		DFEA26_16de7248f51f3828476e191315293cdd1e53e508 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_16de7248f51f3828476e191315293cdd1e53e508f" + "\u00bb" });
		return DFEA26_16de7248f51f3828476e191315293cdd1e53e508;
	}

	public static string DFEA26_16fb345a229fc904d3030b68d814f5d612eb868df()
	{
		if (DFEA26_16fb345a229fc904d3030b68d814f5d612eb868d != string.Empty) return DFEA26_16fb345a229fc904d3030b68d814f5d612eb868d;
		DFEA26_16fb345a229fc904d3030b68d814f5d612eb868d = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_16fb345a229fc904d3030b68d814f5d612eb868df" + "\u00bb" });
		return DFEA26_16fb345a229fc904d3030b68d814f5d612eb868d;
	}

	public static string DFEA26_1749743b7571e16a12f37722a5907a4b8fc6eb02f()
	{
		if (DFEA26_1749743b7571e16a12f37722a5907a4b8fc6eb02 != string.Empty) return DFEA26_1749743b7571e16a12f37722a5907a4b8fc6eb02;
		DFEA26_1749743b7571e16a12f37722a5907a4b8fc6eb02 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_1749743b7571e16a12f37722a5907a4b8fc6eb02f" + "\u00bb" });
		return DFEA26_1749743b7571e16a12f37722a5907a4b8fc6eb02;
	}

	public static string DFEA26_17556286da4d1f185c1960705aeb5d96760c586ef()
	{
		if (DFEA26_17556286da4d1f185c1960705aeb5d96760c586e != string.Empty) return DFEA26_17556286da4d1f185c1960705aeb5d96760c586e;
		DFEA26_17556286da4d1f185c1960705aeb5d96760c586e = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_17556286da4d1f185c1960705aeb5d96760c586ef" + "\u00bb" });
		return DFEA26_17556286da4d1f185c1960705aeb5d96760c586e;
	}

	public static string DFEA26_183be643d03af912fb41c13edfacc221beb0189df()
	{
		if (DFEA26_183be643d03af912fb41c13edfacc221beb0189d != string.Empty) return DFEA26_183be643d03af912fb41c13edfacc221beb0189d;
		DFEA26_183be643d03af912fb41c13edfacc221beb0189d = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_183be643d03af912fb41c13edfacc221beb0189df" + "\u00bb" });
		return DFEA26_183be643d03af912fb41c13edfacc221beb0189d;
	}

	public static string DFEA26_18cc5e09fd432fa61d2cf388d9e0a35769920451f()
	{
		if (DFEA26_18cc5e09fd432fa61d2cf388d9e0a35769920451 != string.Empty) return DFEA26_18cc5e09fd432fa61d2cf388d9e0a35769920451;
		DFEA26_18cc5e09fd432fa61d2cf388d9e0a35769920451 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_18cc5e09fd432fa61d2cf388d9e0a35769920451f" + "\u00bb" });
		return DFEA26_18cc5e09fd432fa61d2cf388d9e0a35769920451;
	}

	public static string DFEA26_1a61c30e16fa07ebbd5ee3aa54d713789c8c1d86f()
	{
		if (DFEA26_1a61c30e16fa07ebbd5ee3aa54d713789c8c1d86 != string.Empty) return DFEA26_1a61c30e16fa07ebbd5ee3aa54d713789c8c1d86;
		DFEA26_1a61c30e16fa07ebbd5ee3aa54d713789c8c1d86 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_1a61c30e16fa07ebbd5ee3aa54d713789c8c1d86f" + "\u00bb" });
		return DFEA26_1a61c30e16fa07ebbd5ee3aa54d713789c8c1d86;
	}

	public static string DFEA26_1b0a277c4a07a25668abec17afe98727b4e96d33f()
	{
		if (DFEA26_1b0a277c4a07a25668abec17afe98727b4e96d33 != string.Empty) return DFEA26_1b0a277c4a07a25668abec17afe98727b4e96d33;
		DFEA26_1b0a277c4a07a25668abec17afe98727b4e96d33 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_1b0a277c4a07a25668abec17afe98727b4e96d33f" + "\u00bb" });
		return DFEA26_1b0a277c4a07a25668abec17afe98727b4e96d33;
	}

	public static string DFEA26_1c1aa25b6d1c500bf09c0451628f048e12628d80f()
	{
		if (DFEA26_1c1aa25b6d1c500bf09c0451628f048e12628d80 != string.Empty) return DFEA26_1c1aa25b6d1c500bf09c0451628f048e12628d80;
		DFEA26_1c1aa25b6d1c500bf09c0451628f048e12628d80 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_1c1aa25b6d1c500bf09c0451628f048e12628d80f" + "\u00bb" });
		return DFEA26_1c1aa25b6d1c500bf09c0451628f048e12628d80;
	}

	public static string DFEA26_1c489f8a47890bf82790395f16611f96c86da290f()
	{
		if (DFEA26_1c489f8a47890bf82790395f16611f96c86da290 != string.Empty) return DFEA26_1c489f8a47890bf82790395f16611f96c86da290;
		DFEA26_1c489f8a47890bf82790395f16611f96c86da290 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_1c489f8a47890bf82790395f16611f96c86da290f" + "\u00bb" });
		return DFEA26_1c489f8a47890bf82790395f16611f96c86da290;
	}

	public static string DFEA26_1c84fb0b5389127e7bc028edcfc98aed35806ac8f()
	{
		if (DFEA26_1c84fb0b5389127e7bc028edcfc98aed35806ac8 != string.Empty) return DFEA26_1c84fb0b5389127e7bc028edcfc98aed35806ac8;
		DFEA26_1c84fb0b5389127e7bc028edcfc98aed35806ac8 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_1c84fb0b5389127e7bc028edcfc98aed35806ac8f" + "\u00bb" });
		return DFEA26_1c84fb0b5389127e7bc028edcfc98aed35806ac8;
	}

	public static string DFEA26_1c86b6a428eb56e68b21f9c252d1f1f5069a0fb2f()
	{
		if (DFEA26_1c86b6a428eb56e68b21f9c252d1f1f5069a0fb2 != string.Empty) return DFEA26_1c86b6a428eb56e68b21f9c252d1f1f5069a0fb2;
		DFEA26_1c86b6a428eb56e68b21f9c252d1f1f5069a0fb2 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_1c86b6a428eb56e68b21f9c252d1f1f5069a0fb2f" + "\u00bb" });
		return DFEA26_1c86b6a428eb56e68b21f9c252d1f1f5069a0fb2;
	}

	public static string DFEA26_1c9c79dbad04618f04e6e0e03b3286b2ef532603f()
	{
		if (DFEA26_1c9c79dbad04618f04e6e0e03b3286b2ef532603 != string.Empty) return DFEA26_1c9c79dbad04618f04e6e0e03b3286b2ef532603;
		DFEA26_1c9c79dbad04618f04e6e0e03b3286b2ef532603 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_1c9c79dbad04618f04e6e0e03b3286b2ef532603f" + "\u00bb" });
		return DFEA26_1c9c79dbad04618f04e6e0e03b3286b2ef532603;
	}

	public static string DFEA26_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718ef()
	{
		if (DFEA26_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718e != string.Empty) return DFEA26_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718e;
		DFEA26_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718e = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718ef" + "\u00bb" });
		return DFEA26_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718e;
	}

	public static string DFEA26_1e0dccd7f5c11a4928e8b930a8ec44dbfc53c923f()
	{
		if (DFEA26_1e0dccd7f5c11a4928e8b930a8ec44dbfc53c923 != string.Empty) return DFEA26_1e0dccd7f5c11a4928e8b930a8ec44dbfc53c923;
		DFEA26_1e0dccd7f5c11a4928e8b930a8ec44dbfc53c923 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_1e0dccd7f5c11a4928e8b930a8ec44dbfc53c923f" + "\u00bb" });
		return DFEA26_1e0dccd7f5c11a4928e8b930a8ec44dbfc53c923;
	}

	public static string DFEA26_1e2e9969475ac4c27b4b62fc3958de6cce17c283f()
	{
		if (DFEA26_1e2e9969475ac4c27b4b62fc3958de6cce17c283 != string.Empty) return DFEA26_1e2e9969475ac4c27b4b62fc3958de6cce17c283;
		DFEA26_1e2e9969475ac4c27b4b62fc3958de6cce17c283 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_1e2e9969475ac4c27b4b62fc3958de6cce17c283f" + "\u00bb" });
		return DFEA26_1e2e9969475ac4c27b4b62fc3958de6cce17c283;
	}

	public static string DFEA26_1e5921c65d75dc4b8ca371e44442eea198e2346df()
	{
		if (DFEA26_1e5921c65d75dc4b8ca371e44442eea198e2346d != string.Empty) return DFEA26_1e5921c65d75dc4b8ca371e44442eea198e2346d;
		DFEA26_1e5921c65d75dc4b8ca371e44442eea198e2346d = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_1e5921c65d75dc4b8ca371e44442eea198e2346df" + "\u00bb" });
		return DFEA26_1e5921c65d75dc4b8ca371e44442eea198e2346d;
	}

	public static string DFEA26_1ec9c704c77676838fe0ec3a4be0d92cc566bfdaf()
	{
		if (DFEA26_1ec9c704c77676838fe0ec3a4be0d92cc566bfda != string.Empty) return DFEA26_1ec9c704c77676838fe0ec3a4be0d92cc566bfda;
		DFEA26_1ec9c704c77676838fe0ec3a4be0d92cc566bfda = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_1ec9c704c77676838fe0ec3a4be0d92cc566bfdaf" + "\u00bb" });
		return DFEA26_1ec9c704c77676838fe0ec3a4be0d92cc566bfda;
	}

	public static string DFEA26_1ef043dc397024f8b7f3cba1c3a47c8d70b687daf()
	{
		if (DFEA26_1ef043dc397024f8b7f3cba1c3a47c8d70b687da != string.Empty) return DFEA26_1ef043dc397024f8b7f3cba1c3a47c8d70b687da;
		DFEA26_1ef043dc397024f8b7f3cba1c3a47c8d70b687da = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_1ef043dc397024f8b7f3cba1c3a47c8d70b687daf" + "\u00bb" });
		return DFEA26_1ef043dc397024f8b7f3cba1c3a47c8d70b687da;
	}

	public static string DFEA26_1f2ced7dad073f8fb474e3bf76c4853f465a9c3ef()
	{
		if (DFEA26_1f2ced7dad073f8fb474e3bf76c4853f465a9c3e != string.Empty) return DFEA26_1f2ced7dad073f8fb474e3bf76c4853f465a9c3e;
		DFEA26_1f2ced7dad073f8fb474e3bf76c4853f465a9c3e = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_1f2ced7dad073f8fb474e3bf76c4853f465a9c3ef" + "\u00bb" });
		return DFEA26_1f2ced7dad073f8fb474e3bf76c4853f465a9c3e;
	}

	public static string DFEA26_1f72d69b403b54329bf4b6b6e54e1a726318aa50f()
	{
		if (DFEA26_1f72d69b403b54329bf4b6b6e54e1a726318aa50 != string.Empty) return DFEA26_1f72d69b403b54329bf4b6b6e54e1a726318aa50;
		DFEA26_1f72d69b403b54329bf4b6b6e54e1a726318aa50 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_1f72d69b403b54329bf4b6b6e54e1a726318aa50f" + "\u00bb" });
		return DFEA26_1f72d69b403b54329bf4b6b6e54e1a726318aa50;
	}

	public static string DFEA26_2075579804baec2eee71e690461b0d7a3f13107df()
	{
		if (DFEA26_2075579804baec2eee71e690461b0d7a3f13107d != string.Empty) return DFEA26_2075579804baec2eee71e690461b0d7a3f13107d;
		DFEA26_2075579804baec2eee71e690461b0d7a3f13107d = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_2075579804baec2eee71e690461b0d7a3f13107df" + "\u00bb" });
		return DFEA26_2075579804baec2eee71e690461b0d7a3f13107d;
	}

	public static string DFEA26_2083b441e40a2be058467216a08c34d134cd026ff()
	{
		if (DFEA26_2083b441e40a2be058467216a08c34d134cd026f != string.Empty) return DFEA26_2083b441e40a2be058467216a08c34d134cd026f;
		DFEA26_2083b441e40a2be058467216a08c34d134cd026f = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_2083b441e40a2be058467216a08c34d134cd026ff" + "\u00bb" });
		return DFEA26_2083b441e40a2be058467216a08c34d134cd026f;
	}

	public static string DFEA26_21723e2bd5b28e473d4514e96fe391d948edb165f()
	{
		if (DFEA26_21723e2bd5b28e473d4514e96fe391d948edb165 != string.Empty) return DFEA26_21723e2bd5b28e473d4514e96fe391d948edb165;
		DFEA26_21723e2bd5b28e473d4514e96fe391d948edb165 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_21723e2bd5b28e473d4514e96fe391d948edb165f" + "\u00bb" });
		return DFEA26_21723e2bd5b28e473d4514e96fe391d948edb165;
	}

	public static string DFEA26_21aa62c66179b94785c1254a4f5ce93c54e58d3af()
	{
		if (DFEA26_21aa62c66179b94785c1254a4f5ce93c54e58d3a != string.Empty) return DFEA26_21aa62c66179b94785c1254a4f5ce93c54e58d3a;
		DFEA26_21aa62c66179b94785c1254a4f5ce93c54e58d3a = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_21aa62c66179b94785c1254a4f5ce93c54e58d3af" + "\u00bb" });
		return DFEA26_21aa62c66179b94785c1254a4f5ce93c54e58d3a;
	}

	public static string DFEA26_224ca61c2d9a35d6528de5284b87bdcda9e50f82f()
	{
		if (DFEA26_224ca61c2d9a35d6528de5284b87bdcda9e50f82 != string.Empty) return DFEA26_224ca61c2d9a35d6528de5284b87bdcda9e50f82;
		DFEA26_224ca61c2d9a35d6528de5284b87bdcda9e50f82 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_224ca61c2d9a35d6528de5284b87bdcda9e50f82f" + "\u00bb" });
		return DFEA26_224ca61c2d9a35d6528de5284b87bdcda9e50f82;
	}

	public static string DFEA26_22d1c82cce4e6674d5b967166740f95699f36ee1f()
	{
		if (DFEA26_22d1c82cce4e6674d5b967166740f95699f36ee1 != string.Empty) return DFEA26_22d1c82cce4e6674d5b967166740f95699f36ee1;
		DFEA26_22d1c82cce4e6674d5b967166740f95699f36ee1 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_22d1c82cce4e6674d5b967166740f95699f36ee1f" + "\u00bb" });
		return DFEA26_22d1c82cce4e6674d5b967166740f95699f36ee1;
	}

	public static string DFEA26_22d3b76dafd0fba18d5e1db504ad63068241b70cf()
	{
		if (DFEA26_22d3b76dafd0fba18d5e1db504ad63068241b70c != string.Empty) return DFEA26_22d3b76dafd0fba18d5e1db504ad63068241b70c;
		DFEA26_22d3b76dafd0fba18d5e1db504ad63068241b70c = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_22d3b76dafd0fba18d5e1db504ad63068241b70cf" + "\u00bb" });
		return DFEA26_22d3b76dafd0fba18d5e1db504ad63068241b70c;
	}

	public static string DFEA26_22e780ef4cca8c8aa38e99e52089f8fefbdd8960f()
	{
		if (DFEA26_22e780ef4cca8c8aa38e99e52089f8fefbdd8960 != string.Empty) return DFEA26_22e780ef4cca8c8aa38e99e52089f8fefbdd8960;
		DFEA26_22e780ef4cca8c8aa38e99e52089f8fefbdd8960 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_22e780ef4cca8c8aa38e99e52089f8fefbdd8960f" + "\u00bb" });
		return DFEA26_22e780ef4cca8c8aa38e99e52089f8fefbdd8960;
	}

	public static string DFEA26_23574fb871040b38fe00244111fe4fd6b644119bf()
	{
		if (DFEA26_23574fb871040b38fe00244111fe4fd6b644119b != string.Empty) return DFEA26_23574fb871040b38fe00244111fe4fd6b644119b;
		DFEA26_23574fb871040b38fe00244111fe4fd6b644119b = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_23574fb871040b38fe00244111fe4fd6b644119bf" + "\u00bb" });
		return DFEA26_23574fb871040b38fe00244111fe4fd6b644119b;
	}

	public static string DFEA26_23ec47467e175b10a4b6ce6a53f1830912bc5c0ff()
	{
		if (DFEA26_23ec47467e175b10a4b6ce6a53f1830912bc5c0f != string.Empty) return DFEA26_23ec47467e175b10a4b6ce6a53f1830912bc5c0f;
		DFEA26_23ec47467e175b10a4b6ce6a53f1830912bc5c0f = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_23ec47467e175b10a4b6ce6a53f1830912bc5c0ff" + "\u00bb" });
		return DFEA26_23ec47467e175b10a4b6ce6a53f1830912bc5c0f;
	}

	public static string DFEA26_241c1c4e646921c72164d35287df3c3f2fd16527f()
	{
		if (DFEA26_241c1c4e646921c72164d35287df3c3f2fd16527 != string.Empty) return DFEA26_241c1c4e646921c72164d35287df3c3f2fd16527;
		DFEA26_241c1c4e646921c72164d35287df3c3f2fd16527 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_241c1c4e646921c72164d35287df3c3f2fd16527f" + "\u00bb" });
		return DFEA26_241c1c4e646921c72164d35287df3c3f2fd16527;
	}

	public static string DFEA26_2454796a9023ea7b913c20f581693dd4b1a9d371f()
	{
		if (DFEA26_2454796a9023ea7b913c20f581693dd4b1a9d371 != string.Empty) return DFEA26_2454796a9023ea7b913c20f581693dd4b1a9d371;
		DFEA26_2454796a9023ea7b913c20f581693dd4b1a9d371 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_2454796a9023ea7b913c20f581693dd4b1a9d371f" + "\u00bb" });
		return DFEA26_2454796a9023ea7b913c20f581693dd4b1a9d371;
	}

	public static string DFEA26_2455faa1282b9cfb73c505365e6e617451a8ad23f()
	{
		if (DFEA26_2455faa1282b9cfb73c505365e6e617451a8ad23 != string.Empty) return DFEA26_2455faa1282b9cfb73c505365e6e617451a8ad23;
		DFEA26_2455faa1282b9cfb73c505365e6e617451a8ad23 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_2455faa1282b9cfb73c505365e6e617451a8ad23f" + "\u00bb" });
		return DFEA26_2455faa1282b9cfb73c505365e6e617451a8ad23;
	}

	public static string DFEA26_24d1e2004d920e15bc35037fa4a54edbadf54ab6f()
	{
		if (DFEA26_24d1e2004d920e15bc35037fa4a54edbadf54ab6 != string.Empty) return DFEA26_24d1e2004d920e15bc35037fa4a54edbadf54ab6;
		DFEA26_24d1e2004d920e15bc35037fa4a54edbadf54ab6 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_24d1e2004d920e15bc35037fa4a54edbadf54ab6f" + "\u00bb" });
		return DFEA26_24d1e2004d920e15bc35037fa4a54edbadf54ab6;
	}

	public static string DFEA26_259e25765284595536d05d4390ac5d948d9f22a8f()
	{
		if (DFEA26_259e25765284595536d05d4390ac5d948d9f22a8 != string.Empty) return DFEA26_259e25765284595536d05d4390ac5d948d9f22a8;
		DFEA26_259e25765284595536d05d4390ac5d948d9f22a8 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_259e25765284595536d05d4390ac5d948d9f22a8f" + "\u00bb" });
		return DFEA26_259e25765284595536d05d4390ac5d948d9f22a8;
	}

	public static string DFEA26_2733594bb41d28b6d3523f60263c91c69daec3c0f()
	{
		if (DFEA26_2733594bb41d28b6d3523f60263c91c69daec3c0 != string.Empty) return DFEA26_2733594bb41d28b6d3523f60263c91c69daec3c0;
		DFEA26_2733594bb41d28b6d3523f60263c91c69daec3c0 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_2733594bb41d28b6d3523f60263c91c69daec3c0f" + "\u00bb" });
		return DFEA26_2733594bb41d28b6d3523f60263c91c69daec3c0;
	}

	public static string DFEA26_27837681c81fd59839231027cb456c099b61ea16f()
	{
		if (DFEA26_27837681c81fd59839231027cb456c099b61ea16 != string.Empty) return DFEA26_27837681c81fd59839231027cb456c099b61ea16;
		DFEA26_27837681c81fd59839231027cb456c099b61ea16 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_27837681c81fd59839231027cb456c099b61ea16f" + "\u00bb" });
		return DFEA26_27837681c81fd59839231027cb456c099b61ea16;
	}

	public static string DFEA26_283886c85073446c419919c7effb406b7cf03c75f()
	{
		if (DFEA26_283886c85073446c419919c7effb406b7cf03c75 != string.Empty) return DFEA26_283886c85073446c419919c7effb406b7cf03c75;
		DFEA26_283886c85073446c419919c7effb406b7cf03c75 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_283886c85073446c419919c7effb406b7cf03c75f" + "\u00bb" });
		return DFEA26_283886c85073446c419919c7effb406b7cf03c75;
	}

	public static string DFEA26_285f3482c0db4b5ad8e3a8b0d5795a03a2b7bb8cf()
	{
		if (DFEA26_285f3482c0db4b5ad8e3a8b0d5795a03a2b7bb8c != string.Empty) return DFEA26_285f3482c0db4b5ad8e3a8b0d5795a03a2b7bb8c;
		DFEA26_285f3482c0db4b5ad8e3a8b0d5795a03a2b7bb8c = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_285f3482c0db4b5ad8e3a8b0d5795a03a2b7bb8cf" + "\u00bb" });
		return DFEA26_285f3482c0db4b5ad8e3a8b0d5795a03a2b7bb8c;
	}

	public static string DFEA26_28cef58f4f986a7e73f4df01b75795d15556d4fef()
	{
		if (DFEA26_28cef58f4f986a7e73f4df01b75795d15556d4fe != string.Empty) return DFEA26_28cef58f4f986a7e73f4df01b75795d15556d4fe;
		DFEA26_28cef58f4f986a7e73f4df01b75795d15556d4fe = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_28cef58f4f986a7e73f4df01b75795d15556d4fef" + "\u00bb" });
		return DFEA26_28cef58f4f986a7e73f4df01b75795d15556d4fe;
	}

	public static string DFEA26_2a14fc1159142d05e8f14d4c52d94e62fb48f994f()
	{
		if (DFEA26_2a14fc1159142d05e8f14d4c52d94e62fb48f994 != string.Empty) return DFEA26_2a14fc1159142d05e8f14d4c52d94e62fb48f994;
		DFEA26_2a14fc1159142d05e8f14d4c52d94e62fb48f994 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_2a14fc1159142d05e8f14d4c52d94e62fb48f994f" + "\u00bb" });
		return DFEA26_2a14fc1159142d05e8f14d4c52d94e62fb48f994;
	}

	public static string DFEA26_2a2cc32db788c9fb545fcc15e328cbc422ec60eaf()
	{
		if (DFEA26_2a2cc32db788c9fb545fcc15e328cbc422ec60ea != string.Empty) return DFEA26_2a2cc32db788c9fb545fcc15e328cbc422ec60ea;
		DFEA26_2a2cc32db788c9fb545fcc15e328cbc422ec60ea = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_2a2cc32db788c9fb545fcc15e328cbc422ec60eaf" + "\u00bb" });
		return DFEA26_2a2cc32db788c9fb545fcc15e328cbc422ec60ea;
	}

	public static string DFEA26_2a46b4b7e648e0398ae0c31b355294d466df8ed7f()
	{
		if (DFEA26_2a46b4b7e648e0398ae0c31b355294d466df8ed7 != string.Empty) return DFEA26_2a46b4b7e648e0398ae0c31b355294d466df8ed7;
		DFEA26_2a46b4b7e648e0398ae0c31b355294d466df8ed7 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_2a46b4b7e648e0398ae0c31b355294d466df8ed7f" + "\u00bb" });
		return DFEA26_2a46b4b7e648e0398ae0c31b355294d466df8ed7;
	}

	public static string DFEA26_2b8e6b3440c907f3601c1adff5aacdb0a22fd46cf()
	{
		if (DFEA26_2b8e6b3440c907f3601c1adff5aacdb0a22fd46c != string.Empty) return DFEA26_2b8e6b3440c907f3601c1adff5aacdb0a22fd46c;
		DFEA26_2b8e6b3440c907f3601c1adff5aacdb0a22fd46c = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_2b8e6b3440c907f3601c1adff5aacdb0a22fd46cf" + "\u00bb" });
		return DFEA26_2b8e6b3440c907f3601c1adff5aacdb0a22fd46c;
	}

	public static string DFEA26_2c6d6e44ac6c73fb9092af7594fde0690435950ef()
	{
		if (DFEA26_2c6d6e44ac6c73fb9092af7594fde0690435950e != string.Empty) return DFEA26_2c6d6e44ac6c73fb9092af7594fde0690435950e;
		DFEA26_2c6d6e44ac6c73fb9092af7594fde0690435950e = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_2c6d6e44ac6c73fb9092af7594fde0690435950ef" + "\u00bb" });
		return DFEA26_2c6d6e44ac6c73fb9092af7594fde0690435950e;
	}

	public static string DFEA26_2c9c91d089fc5e15110cdbe033c1141f928aab60f()
	{
		if (DFEA26_2c9c91d089fc5e15110cdbe033c1141f928aab60 != string.Empty) return DFEA26_2c9c91d089fc5e15110cdbe033c1141f928aab60;
		DFEA26_2c9c91d089fc5e15110cdbe033c1141f928aab60 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_2c9c91d089fc5e15110cdbe033c1141f928aab60f" + "\u00bb" });
		return DFEA26_2c9c91d089fc5e15110cdbe033c1141f928aab60;
	}

	public static string DFEA26_2ccba17e4bf16a485ac1cbd2583dcd5a326147fdf()
	{
		if (DFEA26_2ccba17e4bf16a485ac1cbd2583dcd5a326147fd != string.Empty) return DFEA26_2ccba17e4bf16a485ac1cbd2583dcd5a326147fd;
		DFEA26_2ccba17e4bf16a485ac1cbd2583dcd5a326147fd = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_2ccba17e4bf16a485ac1cbd2583dcd5a326147fdf" + "\u00bb" });
		return DFEA26_2ccba17e4bf16a485ac1cbd2583dcd5a326147fd;
	}

	public static string DFEA26_2dbb54cf414f7ebe460629553bb7908a9f1799fcf()
	{
		if (DFEA26_2dbb54cf414f7ebe460629553bb7908a9f1799fc != string.Empty) return DFEA26_2dbb54cf414f7ebe460629553bb7908a9f1799fc;
		DFEA26_2dbb54cf414f7ebe460629553bb7908a9f1799fc = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_2dbb54cf414f7ebe460629553bb7908a9f1799fcf" + "\u00bb" });
		return DFEA26_2dbb54cf414f7ebe460629553bb7908a9f1799fc;
	}

	public static string DFEA26_2dbe0d9f52fe6fadc9041db1e12e278288d47694f()
	{
		if (DFEA26_2dbe0d9f52fe6fadc9041db1e12e278288d47694 != string.Empty) return DFEA26_2dbe0d9f52fe6fadc9041db1e12e278288d47694;
		DFEA26_2dbe0d9f52fe6fadc9041db1e12e278288d47694 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_2dbe0d9f52fe6fadc9041db1e12e278288d47694f" + "\u00bb" });
		return DFEA26_2dbe0d9f52fe6fadc9041db1e12e278288d47694;
	}

	public static string DFEA26_2e14f040cb91b455a63429f4501098cea9d0b6c9f()
	{
		if (DFEA26_2e14f040cb91b455a63429f4501098cea9d0b6c9 != string.Empty) return DFEA26_2e14f040cb91b455a63429f4501098cea9d0b6c9;
		DFEA26_2e14f040cb91b455a63429f4501098cea9d0b6c9 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_2e14f040cb91b455a63429f4501098cea9d0b6c9f" + "\u00bb" });
		return DFEA26_2e14f040cb91b455a63429f4501098cea9d0b6c9;
	}

	public static string DFEA26_2e8d95abfaefa3469e8b907060cec5160e71bba6f()
	{
		if (DFEA26_2e8d95abfaefa3469e8b907060cec5160e71bba6 != string.Empty) return DFEA26_2e8d95abfaefa3469e8b907060cec5160e71bba6;
		DFEA26_2e8d95abfaefa3469e8b907060cec5160e71bba6 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_2e8d95abfaefa3469e8b907060cec5160e71bba6f" + "\u00bb" });
		return DFEA26_2e8d95abfaefa3469e8b907060cec5160e71bba6;
	}

	public static string DFEA26_2e950bb4cd35a0b477d73e1b0df41ec1dff98d86f()
	{
		if (DFEA26_2e950bb4cd35a0b477d73e1b0df41ec1dff98d86 != string.Empty) return DFEA26_2e950bb4cd35a0b477d73e1b0df41ec1dff98d86;
		DFEA26_2e950bb4cd35a0b477d73e1b0df41ec1dff98d86 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_2e950bb4cd35a0b477d73e1b0df41ec1dff98d86f" + "\u00bb" });
		return DFEA26_2e950bb4cd35a0b477d73e1b0df41ec1dff98d86;
	}

	public static string DFEA26_2f3dbc31ae9bf2b1eb2a3f67b41a4c222db301f2f()
	{
		if (DFEA26_2f3dbc31ae9bf2b1eb2a3f67b41a4c222db301f2 != string.Empty) return DFEA26_2f3dbc31ae9bf2b1eb2a3f67b41a4c222db301f2;
		DFEA26_2f3dbc31ae9bf2b1eb2a3f67b41a4c222db301f2 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_2f3dbc31ae9bf2b1eb2a3f67b41a4c222db301f2f" + "\u00bb" });
		return DFEA26_2f3dbc31ae9bf2b1eb2a3f67b41a4c222db301f2;
	}

	public static string DFEA26_2f5b15f42fa2b20eb6b2a0b5ecebac966f8d81e5f()
	{
		if (DFEA26_2f5b15f42fa2b20eb6b2a0b5ecebac966f8d81e5 != string.Empty) return DFEA26_2f5b15f42fa2b20eb6b2a0b5ecebac966f8d81e5;
		DFEA26_2f5b15f42fa2b20eb6b2a0b5ecebac966f8d81e5 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_2f5b15f42fa2b20eb6b2a0b5ecebac966f8d81e5f" + "\u00bb" });
		return DFEA26_2f5b15f42fa2b20eb6b2a0b5ecebac966f8d81e5;
	}

	public static string DFEA26_2fc5ad9b6fd5a5ba40204a45a62d8b5f8ddb284ff()
	{
		if (DFEA26_2fc5ad9b6fd5a5ba40204a45a62d8b5f8ddb284f != string.Empty) return DFEA26_2fc5ad9b6fd5a5ba40204a45a62d8b5f8ddb284f;
		DFEA26_2fc5ad9b6fd5a5ba40204a45a62d8b5f8ddb284f = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_2fc5ad9b6fd5a5ba40204a45a62d8b5f8ddb284ff" + "\u00bb" });
		return DFEA26_2fc5ad9b6fd5a5ba40204a45a62d8b5f8ddb284f;
	}

	public static string DFEA26_2fca0556b8980253b942366bda40a28232a723f9f()
	{
		if (DFEA26_2fca0556b8980253b942366bda40a28232a723f9 != string.Empty) return DFEA26_2fca0556b8980253b942366bda40a28232a723f9;
		DFEA26_2fca0556b8980253b942366bda40a28232a723f9 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_2fca0556b8980253b942366bda40a28232a723f9f" + "\u00bb" });
		return DFEA26_2fca0556b8980253b942366bda40a28232a723f9;
	}

	public static string DFEA26_3031bc947cbe7119dfb8e64457a40816ffd747dff()
	{
		if (DFEA26_3031bc947cbe7119dfb8e64457a40816ffd747df != string.Empty) return DFEA26_3031bc947cbe7119dfb8e64457a40816ffd747df;
		DFEA26_3031bc947cbe7119dfb8e64457a40816ffd747df = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_3031bc947cbe7119dfb8e64457a40816ffd747dff" + "\u00bb" });
		return DFEA26_3031bc947cbe7119dfb8e64457a40816ffd747df;
	}

	public static string DFEA26_30c3ef42bc26a202fe9ff75a74ea9efef8532928f()
	{
		if (DFEA26_30c3ef42bc26a202fe9ff75a74ea9efef8532928 != string.Empty) return DFEA26_30c3ef42bc26a202fe9ff75a74ea9efef8532928;
		DFEA26_30c3ef42bc26a202fe9ff75a74ea9efef8532928 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_30c3ef42bc26a202fe9ff75a74ea9efef8532928f" + "\u00bb" });
		return DFEA26_30c3ef42bc26a202fe9ff75a74ea9efef8532928;
	}

	public static string DFEA26_30d203f7a6b1be088a81fec0876c135c78cc5cedf()
	{
		if (DFEA26_30d203f7a6b1be088a81fec0876c135c78cc5ced != string.Empty) return DFEA26_30d203f7a6b1be088a81fec0876c135c78cc5ced;
		DFEA26_30d203f7a6b1be088a81fec0876c135c78cc5ced = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_30d203f7a6b1be088a81fec0876c135c78cc5cedf" + "\u00bb" });
		return DFEA26_30d203f7a6b1be088a81fec0876c135c78cc5ced;
	}

	public static string DFEA26_314416f7c62ac793c6b38a68b08bd26799406357f()
	{
		if (DFEA26_314416f7c62ac793c6b38a68b08bd26799406357 != string.Empty) return DFEA26_314416f7c62ac793c6b38a68b08bd26799406357;
		DFEA26_314416f7c62ac793c6b38a68b08bd26799406357 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_314416f7c62ac793c6b38a68b08bd26799406357f" + "\u00bb" });
		return DFEA26_314416f7c62ac793c6b38a68b08bd26799406357;
	}

	public static string DFEA26_31a878a05f31a9356cac9a4f457dfbb276587a69f()
	{
		if (DFEA26_31a878a05f31a9356cac9a4f457dfbb276587a69 != string.Empty) return DFEA26_31a878a05f31a9356cac9a4f457dfbb276587a69;
		DFEA26_31a878a05f31a9356cac9a4f457dfbb276587a69 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_31a878a05f31a9356cac9a4f457dfbb276587a69f" + "\u00bb" });
		return DFEA26_31a878a05f31a9356cac9a4f457dfbb276587a69;
	}

	public static string DFEA26_322d0ead64dd3f9c5253133c9990bc8f7e9892a2f()
	{
		if (DFEA26_322d0ead64dd3f9c5253133c9990bc8f7e9892a2 != string.Empty) return DFEA26_322d0ead64dd3f9c5253133c9990bc8f7e9892a2;
		DFEA26_322d0ead64dd3f9c5253133c9990bc8f7e9892a2 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_322d0ead64dd3f9c5253133c9990bc8f7e9892a2f" + "\u00bb" });
		return DFEA26_322d0ead64dd3f9c5253133c9990bc8f7e9892a2;
	}

	public static string DFEA26_3259b2892bc86ac4f23326ce8e2e775ab420eb2ff()
	{
		if (DFEA26_3259b2892bc86ac4f23326ce8e2e775ab420eb2f != string.Empty) return DFEA26_3259b2892bc86ac4f23326ce8e2e775ab420eb2f;
		DFEA26_3259b2892bc86ac4f23326ce8e2e775ab420eb2f = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_3259b2892bc86ac4f23326ce8e2e775ab420eb2ff" + "\u00bb" });
		return DFEA26_3259b2892bc86ac4f23326ce8e2e775ab420eb2f;
	}

	public static string DFEA26_32dc4769b7eacafbeb305afc0c3671456db96520f()
	{
		if (DFEA26_32dc4769b7eacafbeb305afc0c3671456db96520 != string.Empty) return DFEA26_32dc4769b7eacafbeb305afc0c3671456db96520;
		DFEA26_32dc4769b7eacafbeb305afc0c3671456db96520 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_32dc4769b7eacafbeb305afc0c3671456db96520f" + "\u00bb" });
		return DFEA26_32dc4769b7eacafbeb305afc0c3671456db96520;
	}

	public static string DFEA26_336152f90b932eb5cc11f74d3fb8f5c697df0239f()
	{
		if (DFEA26_336152f90b932eb5cc11f74d3fb8f5c697df0239 != string.Empty) return DFEA26_336152f90b932eb5cc11f74d3fb8f5c697df0239;
		DFEA26_336152f90b932eb5cc11f74d3fb8f5c697df0239 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_336152f90b932eb5cc11f74d3fb8f5c697df0239f" + "\u00bb" });
		return DFEA26_336152f90b932eb5cc11f74d3fb8f5c697df0239;
	}

	public static string DFEA26_337e9e8b786b4503dab317ad042b9b8d4785b43ff()
	{
		if (DFEA26_337e9e8b786b4503dab317ad042b9b8d4785b43f != string.Empty) return DFEA26_337e9e8b786b4503dab317ad042b9b8d4785b43f;
		DFEA26_337e9e8b786b4503dab317ad042b9b8d4785b43f = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_337e9e8b786b4503dab317ad042b9b8d4785b43ff" + "\u00bb" });
		return DFEA26_337e9e8b786b4503dab317ad042b9b8d4785b43f;
	}

	public static string DFEA26_33ca3c6bb16aaeb484738f079e02ee533b814fc3f()
	{
		if (DFEA26_33ca3c6bb16aaeb484738f079e02ee533b814fc3 != string.Empty) return DFEA26_33ca3c6bb16aaeb484738f079e02ee533b814fc3;
		DFEA26_33ca3c6bb16aaeb484738f079e02ee533b814fc3 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_33ca3c6bb16aaeb484738f079e02ee533b814fc3f" + "\u00bb" });
		return DFEA26_33ca3c6bb16aaeb484738f079e02ee533b814fc3;
	}

	public static string DFEA26_33cd7dc5c71e8fde2aee64c2a9241519937d2e35f()
	{
		if (DFEA26_33cd7dc5c71e8fde2aee64c2a9241519937d2e35 != string.Empty) return DFEA26_33cd7dc5c71e8fde2aee64c2a9241519937d2e35;
		DFEA26_33cd7dc5c71e8fde2aee64c2a9241519937d2e35 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_33cd7dc5c71e8fde2aee64c2a9241519937d2e35f" + "\u00bb" });
		return DFEA26_33cd7dc5c71e8fde2aee64c2a9241519937d2e35;
	}

	public static string DFEA26_348f884368f7cb732f39e71a441af7aebf19e0c4f()
	{
		if (DFEA26_348f884368f7cb732f39e71a441af7aebf19e0c4 != string.Empty) return DFEA26_348f884368f7cb732f39e71a441af7aebf19e0c4;
		DFEA26_348f884368f7cb732f39e71a441af7aebf19e0c4 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_348f884368f7cb732f39e71a441af7aebf19e0c4f" + "\u00bb" });
		return DFEA26_348f884368f7cb732f39e71a441af7aebf19e0c4;
	}

	public static string DFEA26_34c33c8a15cc2f25e429015c2d2e0de31193f0bdf()
	{
		if (DFEA26_34c33c8a15cc2f25e429015c2d2e0de31193f0bd != string.Empty) return DFEA26_34c33c8a15cc2f25e429015c2d2e0de31193f0bd;
		DFEA26_34c33c8a15cc2f25e429015c2d2e0de31193f0bd = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_34c33c8a15cc2f25e429015c2d2e0de31193f0bdf" + "\u00bb" });
		return DFEA26_34c33c8a15cc2f25e429015c2d2e0de31193f0bd;
	}

	public static string DFEA26_350ad858c98c87e341a75d2a6d72f65909872cbef()
	{
		if (DFEA26_350ad858c98c87e341a75d2a6d72f65909872cbe != string.Empty) return DFEA26_350ad858c98c87e341a75d2a6d72f65909872cbe;
		DFEA26_350ad858c98c87e341a75d2a6d72f65909872cbe = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_350ad858c98c87e341a75d2a6d72f65909872cbef" + "\u00bb" });
		return DFEA26_350ad858c98c87e341a75d2a6d72f65909872cbe;
	}

	public static string DFEA26_3552ae4178fbe0292a2201f4c15f713286da9b90f()
	{
		if (DFEA26_3552ae4178fbe0292a2201f4c15f713286da9b90 != string.Empty) return DFEA26_3552ae4178fbe0292a2201f4c15f713286da9b90;
		DFEA26_3552ae4178fbe0292a2201f4c15f713286da9b90 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_3552ae4178fbe0292a2201f4c15f713286da9b90f" + "\u00bb" });
		return DFEA26_3552ae4178fbe0292a2201f4c15f713286da9b90;
	}

	public static string DFEA26_35634d25fd0a33344fc5563e7bb0114778c57dacf()
	{
		if (DFEA26_35634d25fd0a33344fc5563e7bb0114778c57dac != string.Empty) return DFEA26_35634d25fd0a33344fc5563e7bb0114778c57dac;
		DFEA26_35634d25fd0a33344fc5563e7bb0114778c57dac = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_35634d25fd0a33344fc5563e7bb0114778c57dacf" + "\u00bb" });
		return DFEA26_35634d25fd0a33344fc5563e7bb0114778c57dac;
	}

	public static string DFEA26_35a09a7dabf368c575d4d207c3c8c577aaf5898bf()
	{
		if (DFEA26_35a09a7dabf368c575d4d207c3c8c577aaf5898b != string.Empty) return DFEA26_35a09a7dabf368c575d4d207c3c8c577aaf5898b;
		DFEA26_35a09a7dabf368c575d4d207c3c8c577aaf5898b = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_35a09a7dabf368c575d4d207c3c8c577aaf5898bf" + "\u00bb" });
		return DFEA26_35a09a7dabf368c575d4d207c3c8c577aaf5898b;
	}

	public static string DFEA26_367bcb8fb152d0a62d482e5054d6edfcfd900008f()
	{
		if (DFEA26_367bcb8fb152d0a62d482e5054d6edfcfd900008 != string.Empty) return DFEA26_367bcb8fb152d0a62d482e5054d6edfcfd900008;
		DFEA26_367bcb8fb152d0a62d482e5054d6edfcfd900008 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_367bcb8fb152d0a62d482e5054d6edfcfd900008f" + "\u00bb" });
		return DFEA26_367bcb8fb152d0a62d482e5054d6edfcfd900008;
	}

	public static string DFEA26_367fe4bf0beb8192527e13ec4d5a2123b65aa228f()
	{
		if (DFEA26_367fe4bf0beb8192527e13ec4d5a2123b65aa228 != string.Empty) return DFEA26_367fe4bf0beb8192527e13ec4d5a2123b65aa228;
		DFEA26_367fe4bf0beb8192527e13ec4d5a2123b65aa228 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_367fe4bf0beb8192527e13ec4d5a2123b65aa228f" + "\u00bb" });
		return DFEA26_367fe4bf0beb8192527e13ec4d5a2123b65aa228;
	}

	public static string DFEA26_3682588f935b65596ac4d2ebf533b1e2ad415a43f()
	{
		if (DFEA26_3682588f935b65596ac4d2ebf533b1e2ad415a43 != string.Empty) return DFEA26_3682588f935b65596ac4d2ebf533b1e2ad415a43;
		DFEA26_3682588f935b65596ac4d2ebf533b1e2ad415a43 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_3682588f935b65596ac4d2ebf533b1e2ad415a43f" + "\u00bb" });
		return DFEA26_3682588f935b65596ac4d2ebf533b1e2ad415a43;
	}

	public static string DFEA26_3707436f72dafbd5762506b79004e7e5931842d2f()
	{
		if (DFEA26_3707436f72dafbd5762506b79004e7e5931842d2 != string.Empty) return DFEA26_3707436f72dafbd5762506b79004e7e5931842d2;
		DFEA26_3707436f72dafbd5762506b79004e7e5931842d2 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_3707436f72dafbd5762506b79004e7e5931842d2f" + "\u00bb" });
		return DFEA26_3707436f72dafbd5762506b79004e7e5931842d2;
	}

	public static string DFEA26_37484e33fa63af82d9c7fad186aba8fe375e720ef()
	{
		if (DFEA26_37484e33fa63af82d9c7fad186aba8fe375e720e != string.Empty) return DFEA26_37484e33fa63af82d9c7fad186aba8fe375e720e;
		DFEA26_37484e33fa63af82d9c7fad186aba8fe375e720e = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_37484e33fa63af82d9c7fad186aba8fe375e720ef" + "\u00bb" });
		return DFEA26_37484e33fa63af82d9c7fad186aba8fe375e720e;
	}

	public static string DFEA26_379ff7b523dfa2c2ed6fd84ad8e48826b6ff3458f()
	{
		if (DFEA26_379ff7b523dfa2c2ed6fd84ad8e48826b6ff3458 != string.Empty) return DFEA26_379ff7b523dfa2c2ed6fd84ad8e48826b6ff3458;
		DFEA26_379ff7b523dfa2c2ed6fd84ad8e48826b6ff3458 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_379ff7b523dfa2c2ed6fd84ad8e48826b6ff3458f" + "\u00bb" });
		return DFEA26_379ff7b523dfa2c2ed6fd84ad8e48826b6ff3458;
	}

	public static string DFEA26_37dbe56e5560815d596c93508f57e222952a0bd5f()
	{
		if (DFEA26_37dbe56e5560815d596c93508f57e222952a0bd5 != string.Empty) return DFEA26_37dbe56e5560815d596c93508f57e222952a0bd5;
		DFEA26_37dbe56e5560815d596c93508f57e222952a0bd5 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_37dbe56e5560815d596c93508f57e222952a0bd5f" + "\u00bb" });
		return DFEA26_37dbe56e5560815d596c93508f57e222952a0bd5;
	}

	public static string DFEA26_388eeed7cfe7dbf9572e68def38287498aa5130cf()
	{
		if (DFEA26_388eeed7cfe7dbf9572e68def38287498aa5130c != string.Empty) return DFEA26_388eeed7cfe7dbf9572e68def38287498aa5130c;
		DFEA26_388eeed7cfe7dbf9572e68def38287498aa5130c = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_388eeed7cfe7dbf9572e68def38287498aa5130cf" + "\u00bb" });
		return DFEA26_388eeed7cfe7dbf9572e68def38287498aa5130c;
	}

	public static string DFEA26_3909ab8fafd9e2300525e79bac3e2b6899358094f()
	{
		if (DFEA26_3909ab8fafd9e2300525e79bac3e2b6899358094 != string.Empty) return DFEA26_3909ab8fafd9e2300525e79bac3e2b6899358094;
		DFEA26_3909ab8fafd9e2300525e79bac3e2b6899358094 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_3909ab8fafd9e2300525e79bac3e2b6899358094f" + "\u00bb" });
		return DFEA26_3909ab8fafd9e2300525e79bac3e2b6899358094;
	}

	public static string DFEA26_390e65f41e667a3e9ffcfd4ed6e85b40f723e65df()
	{
		if (DFEA26_390e65f41e667a3e9ffcfd4ed6e85b40f723e65d != string.Empty) return DFEA26_390e65f41e667a3e9ffcfd4ed6e85b40f723e65d;
		DFEA26_390e65f41e667a3e9ffcfd4ed6e85b40f723e65d = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_390e65f41e667a3e9ffcfd4ed6e85b40f723e65df" + "\u00bb" });
		return DFEA26_390e65f41e667a3e9ffcfd4ed6e85b40f723e65d;
	}

	public static string DFEA26_39181dfb9ff06e65e21249e13a06e39befc71c9ff()
	{
		if (DFEA26_39181dfb9ff06e65e21249e13a06e39befc71c9f != string.Empty) return DFEA26_39181dfb9ff06e65e21249e13a06e39befc71c9f;
		DFEA26_39181dfb9ff06e65e21249e13a06e39befc71c9f = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_39181dfb9ff06e65e21249e13a06e39befc71c9ff" + "\u00bb" });
		return DFEA26_39181dfb9ff06e65e21249e13a06e39befc71c9f;
	}

	public static string DFEA26_39254373b95e1b9629d4e16b2dbc874d3024b966f()
	{
		if (DFEA26_39254373b95e1b9629d4e16b2dbc874d3024b966 != string.Empty) return DFEA26_39254373b95e1b9629d4e16b2dbc874d3024b966;
		DFEA26_39254373b95e1b9629d4e16b2dbc874d3024b966 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_39254373b95e1b9629d4e16b2dbc874d3024b966f" + "\u00bb" });
		return DFEA26_39254373b95e1b9629d4e16b2dbc874d3024b966;
	}

	public static string DFEA26_399c35f8604af1893189026d48e5e88cef160402f()
	{
		if (DFEA26_399c35f8604af1893189026d48e5e88cef160402 != string.Empty) return DFEA26_399c35f8604af1893189026d48e5e88cef160402;
		DFEA26_399c35f8604af1893189026d48e5e88cef160402 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_399c35f8604af1893189026d48e5e88cef160402f" + "\u00bb" });
		return DFEA26_399c35f8604af1893189026d48e5e88cef160402;
	}

	public static string DFEA26_39fe9680fdea74eb6466aaad66d8d7fda546e72ff()
	{
		if (DFEA26_39fe9680fdea74eb6466aaad66d8d7fda546e72f != string.Empty) return DFEA26_39fe9680fdea74eb6466aaad66d8d7fda546e72f;
		DFEA26_39fe9680fdea74eb6466aaad66d8d7fda546e72f = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_39fe9680fdea74eb6466aaad66d8d7fda546e72ff" + "\u00bb" });
		return DFEA26_39fe9680fdea74eb6466aaad66d8d7fda546e72f;
	}

	public static string DFEA26_3abb2d676b6dfdb39e809cea3df5059b8adab7a6f()
	{
		if (DFEA26_3abb2d676b6dfdb39e809cea3df5059b8adab7a6 != string.Empty) return DFEA26_3abb2d676b6dfdb39e809cea3df5059b8adab7a6;
		DFEA26_3abb2d676b6dfdb39e809cea3df5059b8adab7a6 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_3abb2d676b6dfdb39e809cea3df5059b8adab7a6f" + "\u00bb" });
		return DFEA26_3abb2d676b6dfdb39e809cea3df5059b8adab7a6;
	}

	public static string DFEA26_3c435248dce59afdd5c2373260de21565e024e94f()
	{
		if (DFEA26_3c435248dce59afdd5c2373260de21565e024e94 != string.Empty) return DFEA26_3c435248dce59afdd5c2373260de21565e024e94;
		DFEA26_3c435248dce59afdd5c2373260de21565e024e94 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_3c435248dce59afdd5c2373260de21565e024e94f" + "\u00bb" });
		return DFEA26_3c435248dce59afdd5c2373260de21565e024e94;
	}

	public static string DFEA26_3c8d464ba92fe101696ac2f0fc703c125a7ac70af()
	{
		if (DFEA26_3c8d464ba92fe101696ac2f0fc703c125a7ac70a != string.Empty) return DFEA26_3c8d464ba92fe101696ac2f0fc703c125a7ac70a;
		DFEA26_3c8d464ba92fe101696ac2f0fc703c125a7ac70a = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_3c8d464ba92fe101696ac2f0fc703c125a7ac70af" + "\u00bb" });
		return DFEA26_3c8d464ba92fe101696ac2f0fc703c125a7ac70a;
	}

	public static string DFEA26_3ca5654cf3f9fd3f0dbeb79e82b212f82b790663f()
	{
		if (DFEA26_3ca5654cf3f9fd3f0dbeb79e82b212f82b790663 != string.Empty) return DFEA26_3ca5654cf3f9fd3f0dbeb79e82b212f82b790663;
		DFEA26_3ca5654cf3f9fd3f0dbeb79e82b212f82b790663 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_3ca5654cf3f9fd3f0dbeb79e82b212f82b790663f" + "\u00bb" });
		return DFEA26_3ca5654cf3f9fd3f0dbeb79e82b212f82b790663;
	}

	public static string DFEA26_3d20855c38f99f272a5367de8e2d63e094c2d02ef()
	{
		if (DFEA26_3d20855c38f99f272a5367de8e2d63e094c2d02e != string.Empty) return DFEA26_3d20855c38f99f272a5367de8e2d63e094c2d02e;
		DFEA26_3d20855c38f99f272a5367de8e2d63e094c2d02e = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_3d20855c38f99f272a5367de8e2d63e094c2d02ef" + "\u00bb" });
		return DFEA26_3d20855c38f99f272a5367de8e2d63e094c2d02e;
	}

	public static string DFEA26_3ea6b47ba2d099b3c4fd9517bf7f17893d6bedc3f()
	{
		if (DFEA26_3ea6b47ba2d099b3c4fd9517bf7f17893d6bedc3 != string.Empty) return DFEA26_3ea6b47ba2d099b3c4fd9517bf7f17893d6bedc3;
		DFEA26_3ea6b47ba2d099b3c4fd9517bf7f17893d6bedc3 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_3ea6b47ba2d099b3c4fd9517bf7f17893d6bedc3f" + "\u00bb" });
		return DFEA26_3ea6b47ba2d099b3c4fd9517bf7f17893d6bedc3;
	}

	public static string DFEA26_3ec809010c95bcaf00922e0bcdec9612babcb9c2f()
	{
		if (DFEA26_3ec809010c95bcaf00922e0bcdec9612babcb9c2 != string.Empty) return DFEA26_3ec809010c95bcaf00922e0bcdec9612babcb9c2;
		DFEA26_3ec809010c95bcaf00922e0bcdec9612babcb9c2 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_3ec809010c95bcaf00922e0bcdec9612babcb9c2f" + "\u00bb" });
		return DFEA26_3ec809010c95bcaf00922e0bcdec9612babcb9c2;
	}

	public static string DFEA26_3f2bbb9f999469e99f681455e878c34568080a19f()
	{
		if (DFEA26_3f2bbb9f999469e99f681455e878c34568080a19 != string.Empty) return DFEA26_3f2bbb9f999469e99f681455e878c34568080a19;
		DFEA26_3f2bbb9f999469e99f681455e878c34568080a19 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_3f2bbb9f999469e99f681455e878c34568080a19f" + "\u00bb" });
		return DFEA26_3f2bbb9f999469e99f681455e878c34568080a19;
	}

	public static string DFEA26_401429e809f6339a0c776d8e5e15fbb1b1728be2f()
	{
		if (DFEA26_401429e809f6339a0c776d8e5e15fbb1b1728be2 != string.Empty) return DFEA26_401429e809f6339a0c776d8e5e15fbb1b1728be2;
		DFEA26_401429e809f6339a0c776d8e5e15fbb1b1728be2 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_401429e809f6339a0c776d8e5e15fbb1b1728be2f" + "\u00bb" });
		return DFEA26_401429e809f6339a0c776d8e5e15fbb1b1728be2;
	}

	public static string DFEA26_40fe1781304d5b45377f37d63247e8f53b6214b9f()
	{
		if (DFEA26_40fe1781304d5b45377f37d63247e8f53b6214b9 != string.Empty) return DFEA26_40fe1781304d5b45377f37d63247e8f53b6214b9;
		DFEA26_40fe1781304d5b45377f37d63247e8f53b6214b9 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_40fe1781304d5b45377f37d63247e8f53b6214b9f" + "\u00bb" });
		return DFEA26_40fe1781304d5b45377f37d63247e8f53b6214b9;
	}

	public static string DFEA26_416f4a081e49925e220ec651fdc89dba3f1eac51f()
	{
		if (DFEA26_416f4a081e49925e220ec651fdc89dba3f1eac51 != string.Empty) return DFEA26_416f4a081e49925e220ec651fdc89dba3f1eac51;
		DFEA26_416f4a081e49925e220ec651fdc89dba3f1eac51 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_416f4a081e49925e220ec651fdc89dba3f1eac51f" + "\u00bb" });
		return DFEA26_416f4a081e49925e220ec651fdc89dba3f1eac51;
	}

	public static string DFEA26_41a7b2aa8ec4db83cb8f2352e6e4bc85065a979ef()
	{
		if (DFEA26_41a7b2aa8ec4db83cb8f2352e6e4bc85065a979e != string.Empty) return DFEA26_41a7b2aa8ec4db83cb8f2352e6e4bc85065a979e;
		DFEA26_41a7b2aa8ec4db83cb8f2352e6e4bc85065a979e = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_41a7b2aa8ec4db83cb8f2352e6e4bc85065a979ef" + "\u00bb" });
		return DFEA26_41a7b2aa8ec4db83cb8f2352e6e4bc85065a979e;
	}

	public static string DFEA26_41ed0bb0780859b4a5d4425bb421c16233b97e09f()
	{
		if (DFEA26_41ed0bb0780859b4a5d4425bb421c16233b97e09 != string.Empty) return DFEA26_41ed0bb0780859b4a5d4425bb421c16233b97e09;
		DFEA26_41ed0bb0780859b4a5d4425bb421c16233b97e09 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_41ed0bb0780859b4a5d4425bb421c16233b97e09f" + "\u00bb" });
		return DFEA26_41ed0bb0780859b4a5d4425bb421c16233b97e09;
	}

	public static string DFEA26_41f8ce7972316487a34f448d839c3897a53cb5b3f()
	{
		if (DFEA26_41f8ce7972316487a34f448d839c3897a53cb5b3 != string.Empty) return DFEA26_41f8ce7972316487a34f448d839c3897a53cb5b3;
		DFEA26_41f8ce7972316487a34f448d839c3897a53cb5b3 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_41f8ce7972316487a34f448d839c3897a53cb5b3f" + "\u00bb" });
		return DFEA26_41f8ce7972316487a34f448d839c3897a53cb5b3;
	}

	public static string DFEA26_42d20aa7008522dcc94bdafc96c19dc9a0bc5a5ef()
	{
		if (DFEA26_42d20aa7008522dcc94bdafc96c19dc9a0bc5a5e != string.Empty) return DFEA26_42d20aa7008522dcc94bdafc96c19dc9a0bc5a5e;
		DFEA26_42d20aa7008522dcc94bdafc96c19dc9a0bc5a5e = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_42d20aa7008522dcc94bdafc96c19dc9a0bc5a5ef" + "\u00bb" });
		return DFEA26_42d20aa7008522dcc94bdafc96c19dc9a0bc5a5e;
	}

	public static string DFEA26_431e97cd7685a4d0c2101a47a44733a18c7568bbf()
	{
		if (DFEA26_431e97cd7685a4d0c2101a47a44733a18c7568bb != string.Empty) return DFEA26_431e97cd7685a4d0c2101a47a44733a18c7568bb;
		DFEA26_431e97cd7685a4d0c2101a47a44733a18c7568bb = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_431e97cd7685a4d0c2101a47a44733a18c7568bbf" + "\u00bb" });
		return DFEA26_431e97cd7685a4d0c2101a47a44733a18c7568bb;
	}

	public static string DFEA26_442ff77ac6fdcde18c41a98974f61063b487b304f()
	{
		if (DFEA26_442ff77ac6fdcde18c41a98974f61063b487b304 != string.Empty) return DFEA26_442ff77ac6fdcde18c41a98974f61063b487b304;
		DFEA26_442ff77ac6fdcde18c41a98974f61063b487b304 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_442ff77ac6fdcde18c41a98974f61063b487b304f" + "\u00bb" });
		return DFEA26_442ff77ac6fdcde18c41a98974f61063b487b304;
	}

	public static string DFEA26_447f8df1c01571b74a59d246451a5fb35df16034f()
	{
		if (DFEA26_447f8df1c01571b74a59d246451a5fb35df16034 != string.Empty) return DFEA26_447f8df1c01571b74a59d246451a5fb35df16034;
		DFEA26_447f8df1c01571b74a59d246451a5fb35df16034 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_447f8df1c01571b74a59d246451a5fb35df16034f" + "\u00bb" });
		return DFEA26_447f8df1c01571b74a59d246451a5fb35df16034;
	}

	public static string DFEA26_44f69d976393acfa747488b672bb55050e62ac74f()
	{
		if (DFEA26_44f69d976393acfa747488b672bb55050e62ac74 != string.Empty) return DFEA26_44f69d976393acfa747488b672bb55050e62ac74;
		DFEA26_44f69d976393acfa747488b672bb55050e62ac74 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_44f69d976393acfa747488b672bb55050e62ac74f" + "\u00bb" });
		return DFEA26_44f69d976393acfa747488b672bb55050e62ac74;
	}

	public static string DFEA26_450129fe33d3cc690d37089c7ee50b36244e0571f()
	{
		if (DFEA26_450129fe33d3cc690d37089c7ee50b36244e0571 != string.Empty) return DFEA26_450129fe33d3cc690d37089c7ee50b36244e0571;
		DFEA26_450129fe33d3cc690d37089c7ee50b36244e0571 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_450129fe33d3cc690d37089c7ee50b36244e0571f" + "\u00bb" });
		return DFEA26_450129fe33d3cc690d37089c7ee50b36244e0571;
	}

	public static string DFEA26_4528bc1ccefbbff6028810532555bed5eb40f81af()
	{
		if (DFEA26_4528bc1ccefbbff6028810532555bed5eb40f81a != string.Empty) return DFEA26_4528bc1ccefbbff6028810532555bed5eb40f81a;
		DFEA26_4528bc1ccefbbff6028810532555bed5eb40f81a = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_4528bc1ccefbbff6028810532555bed5eb40f81af" + "\u00bb" });
		return DFEA26_4528bc1ccefbbff6028810532555bed5eb40f81a;
	}

	public static string DFEA26_452f75c3df99ad01d89ea894ad4fdd03cb0a0913f()
	{
		if (DFEA26_452f75c3df99ad01d89ea894ad4fdd03cb0a0913 != string.Empty) return DFEA26_452f75c3df99ad01d89ea894ad4fdd03cb0a0913;
		DFEA26_452f75c3df99ad01d89ea894ad4fdd03cb0a0913 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_452f75c3df99ad01d89ea894ad4fdd03cb0a0913f" + "\u00bb" });
		return DFEA26_452f75c3df99ad01d89ea894ad4fdd03cb0a0913;
	}

	public static string DFEA26_45cc159a803ededbd6c5295f85457d75015958bcf()
	{
		if (DFEA26_45cc159a803ededbd6c5295f85457d75015958bc != string.Empty) return DFEA26_45cc159a803ededbd6c5295f85457d75015958bc;
		DFEA26_45cc159a803ededbd6c5295f85457d75015958bc = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_45cc159a803ededbd6c5295f85457d75015958bcf" + "\u00bb" });
		return DFEA26_45cc159a803ededbd6c5295f85457d75015958bc;
	}

	public static string DFEA26_4608827ef8fa3241efbe89cb2cf1e3fcb5919baaf()
	{
		if (DFEA26_4608827ef8fa3241efbe89cb2cf1e3fcb5919baa != string.Empty) return DFEA26_4608827ef8fa3241efbe89cb2cf1e3fcb5919baa;
		DFEA26_4608827ef8fa3241efbe89cb2cf1e3fcb5919baa = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_4608827ef8fa3241efbe89cb2cf1e3fcb5919baaf" + "\u00bb" });
		return DFEA26_4608827ef8fa3241efbe89cb2cf1e3fcb5919baa;
	}

	public static string DFEA26_463b03bc013f228c34361406b7c69abad7e930d1f()
	{
		if (DFEA26_463b03bc013f228c34361406b7c69abad7e930d1 != string.Empty) return DFEA26_463b03bc013f228c34361406b7c69abad7e930d1;
		DFEA26_463b03bc013f228c34361406b7c69abad7e930d1 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_463b03bc013f228c34361406b7c69abad7e930d1f" + "\u00bb" });
		return DFEA26_463b03bc013f228c34361406b7c69abad7e930d1;
	}

	public static string DFEA26_46ba845716b1fe74b1ac465473681dd2b1cdaea2f()
	{
		if (DFEA26_46ba845716b1fe74b1ac465473681dd2b1cdaea2 != string.Empty) return DFEA26_46ba845716b1fe74b1ac465473681dd2b1cdaea2;
		DFEA26_46ba845716b1fe74b1ac465473681dd2b1cdaea2 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_46ba845716b1fe74b1ac465473681dd2b1cdaea2f" + "\u00bb" });
		return DFEA26_46ba845716b1fe74b1ac465473681dd2b1cdaea2;
	}

	public static string DFEA26_46d57c66393a40a5d5e4164b769db7ba907e0e0df()
	{
		if (DFEA26_46d57c66393a40a5d5e4164b769db7ba907e0e0d != string.Empty) return DFEA26_46d57c66393a40a5d5e4164b769db7ba907e0e0d;
		DFEA26_46d57c66393a40a5d5e4164b769db7ba907e0e0d = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_46d57c66393a40a5d5e4164b769db7ba907e0e0df" + "\u00bb" });
		return DFEA26_46d57c66393a40a5d5e4164b769db7ba907e0e0d;
	}

	public static string DFEA26_472c84edf54d4a79e4d83b32eab37e83bfc179f8f()
	{
		if (DFEA26_472c84edf54d4a79e4d83b32eab37e83bfc179f8 != string.Empty) return DFEA26_472c84edf54d4a79e4d83b32eab37e83bfc179f8;
		DFEA26_472c84edf54d4a79e4d83b32eab37e83bfc179f8 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_472c84edf54d4a79e4d83b32eab37e83bfc179f8f" + "\u00bb" });
		return DFEA26_472c84edf54d4a79e4d83b32eab37e83bfc179f8;
	}

	public static string DFEA26_47784ff821e737a03f028c9f31369e0d74b32f74f()
	{
		if (DFEA26_47784ff821e737a03f028c9f31369e0d74b32f74 != string.Empty) return DFEA26_47784ff821e737a03f028c9f31369e0d74b32f74;
		DFEA26_47784ff821e737a03f028c9f31369e0d74b32f74 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_47784ff821e737a03f028c9f31369e0d74b32f74f" + "\u00bb" });
		return DFEA26_47784ff821e737a03f028c9f31369e0d74b32f74;
	}

	public static string DFEA26_47e84bcda1c6655c0673ee30782fe04471f615c2f()
	{
		if (DFEA26_47e84bcda1c6655c0673ee30782fe04471f615c2 != string.Empty) return DFEA26_47e84bcda1c6655c0673ee30782fe04471f615c2;
		DFEA26_47e84bcda1c6655c0673ee30782fe04471f615c2 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_47e84bcda1c6655c0673ee30782fe04471f615c2f" + "\u00bb" });
		return DFEA26_47e84bcda1c6655c0673ee30782fe04471f615c2;
	}

	public static string DFEA26_47fd3bacff625f65b9f604b49c05fd0ccd784c8cf()
	{
		if (DFEA26_47fd3bacff625f65b9f604b49c05fd0ccd784c8c != string.Empty) return DFEA26_47fd3bacff625f65b9f604b49c05fd0ccd784c8c;
		DFEA26_47fd3bacff625f65b9f604b49c05fd0ccd784c8c = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_47fd3bacff625f65b9f604b49c05fd0ccd784c8cf" + "\u00bb" });
		return DFEA26_47fd3bacff625f65b9f604b49c05fd0ccd784c8c;
	}

	public static string DFEA26_4823fef1bd30825eb7f20630c911da8a6115b1a4f()
	{
		if (DFEA26_4823fef1bd30825eb7f20630c911da8a6115b1a4 != string.Empty) return DFEA26_4823fef1bd30825eb7f20630c911da8a6115b1a4;
		DFEA26_4823fef1bd30825eb7f20630c911da8a6115b1a4 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_4823fef1bd30825eb7f20630c911da8a6115b1a4f" + "\u00bb" });
		return DFEA26_4823fef1bd30825eb7f20630c911da8a6115b1a4;
	}

	public static string DFEA26_488b2cb6da9431681782036b0470d236597a1fc9f()
	{
		if (DFEA26_488b2cb6da9431681782036b0470d236597a1fc9 != string.Empty) return DFEA26_488b2cb6da9431681782036b0470d236597a1fc9;
		DFEA26_488b2cb6da9431681782036b0470d236597a1fc9 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_488b2cb6da9431681782036b0470d236597a1fc9f" + "\u00bb" });
		return DFEA26_488b2cb6da9431681782036b0470d236597a1fc9;
	}

	public static string DFEA26_49f2369b6c5a9150b66fe9ea6ae8d30b60b065eff()
	{
		if (DFEA26_49f2369b6c5a9150b66fe9ea6ae8d30b60b065ef != string.Empty) return DFEA26_49f2369b6c5a9150b66fe9ea6ae8d30b60b065ef;
		DFEA26_49f2369b6c5a9150b66fe9ea6ae8d30b60b065ef = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_49f2369b6c5a9150b66fe9ea6ae8d30b60b065eff" + "\u00bb" });
		return DFEA26_49f2369b6c5a9150b66fe9ea6ae8d30b60b065ef;
	}

	public static string DFEA26_4b31248afce876a945863318ee4388608831220af()
	{
		if (DFEA26_4b31248afce876a945863318ee4388608831220a != string.Empty) return DFEA26_4b31248afce876a945863318ee4388608831220a;
		DFEA26_4b31248afce876a945863318ee4388608831220a = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_4b31248afce876a945863318ee4388608831220af" + "\u00bb" });
		return DFEA26_4b31248afce876a945863318ee4388608831220a;
	}

	public static string DFEA26_4b46ea923472833f23087808bc95d8ce64093f20f()
	{
		if (DFEA26_4b46ea923472833f23087808bc95d8ce64093f20 != string.Empty) return DFEA26_4b46ea923472833f23087808bc95d8ce64093f20;
		DFEA26_4b46ea923472833f23087808bc95d8ce64093f20 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_4b46ea923472833f23087808bc95d8ce64093f20f" + "\u00bb" });
		return DFEA26_4b46ea923472833f23087808bc95d8ce64093f20;
	}

	public static string DFEA26_4cc0d9d937126a038016362bd79b1e2e674acf2bf()
	{
		if (DFEA26_4cc0d9d937126a038016362bd79b1e2e674acf2b != string.Empty) return DFEA26_4cc0d9d937126a038016362bd79b1e2e674acf2b;
		DFEA26_4cc0d9d937126a038016362bd79b1e2e674acf2b = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_4cc0d9d937126a038016362bd79b1e2e674acf2bf" + "\u00bb" });
		return DFEA26_4cc0d9d937126a038016362bd79b1e2e674acf2b;
	}

	public static string DFEA26_4cc93767846d17eb6512d3a6fa4806e0ec0da3dbf()
	{
		if (DFEA26_4cc93767846d17eb6512d3a6fa4806e0ec0da3db != string.Empty) return DFEA26_4cc93767846d17eb6512d3a6fa4806e0ec0da3db;
		DFEA26_4cc93767846d17eb6512d3a6fa4806e0ec0da3db = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_4cc93767846d17eb6512d3a6fa4806e0ec0da3dbf" + "\u00bb" });
		return DFEA26_4cc93767846d17eb6512d3a6fa4806e0ec0da3db;
	}

	public static string DFEA26_4cf14e9d2fde4f5f4564c8cddb6b053bff8f7caaf()
	{
		if (DFEA26_4cf14e9d2fde4f5f4564c8cddb6b053bff8f7caa != string.Empty) return DFEA26_4cf14e9d2fde4f5f4564c8cddb6b053bff8f7caa;
		DFEA26_4cf14e9d2fde4f5f4564c8cddb6b053bff8f7caa = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_4cf14e9d2fde4f5f4564c8cddb6b053bff8f7caaf" + "\u00bb" });
		return DFEA26_4cf14e9d2fde4f5f4564c8cddb6b053bff8f7caa;
	}

	public static string DFEA26_4d5216b054deff389e05a873df67245809711facf()
	{
		if (DFEA26_4d5216b054deff389e05a873df67245809711fac != string.Empty) return DFEA26_4d5216b054deff389e05a873df67245809711fac;
		DFEA26_4d5216b054deff389e05a873df67245809711fac = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_4d5216b054deff389e05a873df67245809711facf" + "\u00bb" });
		return DFEA26_4d5216b054deff389e05a873df67245809711fac;
	}

	public static string DFEA26_4d5f5c3fb7b3cef8606d4f646cccc18352fd3b03f()
	{
		if (DFEA26_4d5f5c3fb7b3cef8606d4f646cccc18352fd3b03 != string.Empty) return DFEA26_4d5f5c3fb7b3cef8606d4f646cccc18352fd3b03;
		DFEA26_4d5f5c3fb7b3cef8606d4f646cccc18352fd3b03 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_4d5f5c3fb7b3cef8606d4f646cccc18352fd3b03f" + "\u00bb" });
		return DFEA26_4d5f5c3fb7b3cef8606d4f646cccc18352fd3b03;
	}

	public static string DFEA26_4d8a019c865af206b8ea5bcb175dbfafcf7e80b8f()
	{
		if (DFEA26_4d8a019c865af206b8ea5bcb175dbfafcf7e80b8 != string.Empty) return DFEA26_4d8a019c865af206b8ea5bcb175dbfafcf7e80b8;
		DFEA26_4d8a019c865af206b8ea5bcb175dbfafcf7e80b8 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_4d8a019c865af206b8ea5bcb175dbfafcf7e80b8f" + "\u00bb" });
		return DFEA26_4d8a019c865af206b8ea5bcb175dbfafcf7e80b8;
	}

	public static string DFEA26_4da71e3e80c3bab1b44f331f0f20216a2cb2ae7bf()
	{
		if (DFEA26_4da71e3e80c3bab1b44f331f0f20216a2cb2ae7b != string.Empty) return DFEA26_4da71e3e80c3bab1b44f331f0f20216a2cb2ae7b;
		DFEA26_4da71e3e80c3bab1b44f331f0f20216a2cb2ae7b = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_4da71e3e80c3bab1b44f331f0f20216a2cb2ae7bf" + "\u00bb" });
		return DFEA26_4da71e3e80c3bab1b44f331f0f20216a2cb2ae7b;
	}

	public static string DFEA26_4de009a4ec85262e5ab5339535361b137bed77b5f()
	{
		if (DFEA26_4de009a4ec85262e5ab5339535361b137bed77b5 != string.Empty) return DFEA26_4de009a4ec85262e5ab5339535361b137bed77b5;
		DFEA26_4de009a4ec85262e5ab5339535361b137bed77b5 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_4de009a4ec85262e5ab5339535361b137bed77b5f" + "\u00bb" });
		return DFEA26_4de009a4ec85262e5ab5339535361b137bed77b5;
	}

	public static string DFEA26_4e9480461f29ff051f49a5020ab1c87c99bed2d6f()
	{
		if (DFEA26_4e9480461f29ff051f49a5020ab1c87c99bed2d6 != string.Empty) return DFEA26_4e9480461f29ff051f49a5020ab1c87c99bed2d6;
		DFEA26_4e9480461f29ff051f49a5020ab1c87c99bed2d6 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_4e9480461f29ff051f49a5020ab1c87c99bed2d6f" + "\u00bb" });
		return DFEA26_4e9480461f29ff051f49a5020ab1c87c99bed2d6;
	}

	public static string DFEA26_4ed4880195e9ae3eb4433b7722a4e601aede5394f()
	{
		if (DFEA26_4ed4880195e9ae3eb4433b7722a4e601aede5394 != string.Empty) return DFEA26_4ed4880195e9ae3eb4433b7722a4e601aede5394;
		DFEA26_4ed4880195e9ae3eb4433b7722a4e601aede5394 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_4ed4880195e9ae3eb4433b7722a4e601aede5394f" + "\u00bb" });
		return DFEA26_4ed4880195e9ae3eb4433b7722a4e601aede5394;
	}

	public static string DFEA26_503e29e02c5a06a2cc5b2d8a20a2e91a1f7a9406f()
	{
		if (DFEA26_503e29e02c5a06a2cc5b2d8a20a2e91a1f7a9406 != string.Empty) return DFEA26_503e29e02c5a06a2cc5b2d8a20a2e91a1f7a9406;
		DFEA26_503e29e02c5a06a2cc5b2d8a20a2e91a1f7a9406 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_503e29e02c5a06a2cc5b2d8a20a2e91a1f7a9406f" + "\u00bb" });
		return DFEA26_503e29e02c5a06a2cc5b2d8a20a2e91a1f7a9406;
	}

	public static string DFEA26_50451686ec69d0a67afc660db35b5629cd8e9dfaf()
	{
		if (DFEA26_50451686ec69d0a67afc660db35b5629cd8e9dfa != string.Empty) return DFEA26_50451686ec69d0a67afc660db35b5629cd8e9dfa;
		DFEA26_50451686ec69d0a67afc660db35b5629cd8e9dfa = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_50451686ec69d0a67afc660db35b5629cd8e9dfaf" + "\u00bb" });
		return DFEA26_50451686ec69d0a67afc660db35b5629cd8e9dfa;
	}

	public static string DFEA26_508be7164e6a93a6347bab29ec7d37236c7ea965f()
	{
		if (DFEA26_508be7164e6a93a6347bab29ec7d37236c7ea965 != string.Empty) return DFEA26_508be7164e6a93a6347bab29ec7d37236c7ea965;
		DFEA26_508be7164e6a93a6347bab29ec7d37236c7ea965 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_508be7164e6a93a6347bab29ec7d37236c7ea965f" + "\u00bb" });
		return DFEA26_508be7164e6a93a6347bab29ec7d37236c7ea965;
	}

	public static string DFEA26_50dfb95011f45f4d1b97c1a08c3eb51edb9e1c23f()
	{
		if (DFEA26_50dfb95011f45f4d1b97c1a08c3eb51edb9e1c23 != string.Empty) return DFEA26_50dfb95011f45f4d1b97c1a08c3eb51edb9e1c23;
		DFEA26_50dfb95011f45f4d1b97c1a08c3eb51edb9e1c23 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_50dfb95011f45f4d1b97c1a08c3eb51edb9e1c23f" + "\u00bb" });
		return DFEA26_50dfb95011f45f4d1b97c1a08c3eb51edb9e1c23;
	}

	public static string DFEA26_5175a057fe0557d830bab696e87274d6c0d6c2b3f()
	{
		if (DFEA26_5175a057fe0557d830bab696e87274d6c0d6c2b3 != string.Empty) return DFEA26_5175a057fe0557d830bab696e87274d6c0d6c2b3;
		DFEA26_5175a057fe0557d830bab696e87274d6c0d6c2b3 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_5175a057fe0557d830bab696e87274d6c0d6c2b3f" + "\u00bb" });
		return DFEA26_5175a057fe0557d830bab696e87274d6c0d6c2b3;
	}

	public static string DFEA26_518ab25b18e0364fc749cd401171850ac1161cbef()
	{
		if (DFEA26_518ab25b18e0364fc749cd401171850ac1161cbe != string.Empty) return DFEA26_518ab25b18e0364fc749cd401171850ac1161cbe;
		DFEA26_518ab25b18e0364fc749cd401171850ac1161cbe = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_518ab25b18e0364fc749cd401171850ac1161cbef" + "\u00bb" });
		return DFEA26_518ab25b18e0364fc749cd401171850ac1161cbe;
	}

	public static string DFEA26_51af658eb034c0af7379a5b0a4f3d4798a4a6312f()
	{
		if (DFEA26_51af658eb034c0af7379a5b0a4f3d4798a4a6312 != string.Empty) return DFEA26_51af658eb034c0af7379a5b0a4f3d4798a4a6312;
		DFEA26_51af658eb034c0af7379a5b0a4f3d4798a4a6312 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_51af658eb034c0af7379a5b0a4f3d4798a4a6312f" + "\u00bb" });
		return DFEA26_51af658eb034c0af7379a5b0a4f3d4798a4a6312;
	}

	public static string DFEA26_51c6907e1d90b7773ddd79f58c9dc910232b0a23f()
	{
		if (DFEA26_51c6907e1d90b7773ddd79f58c9dc910232b0a23 != string.Empty) return DFEA26_51c6907e1d90b7773ddd79f58c9dc910232b0a23;
		DFEA26_51c6907e1d90b7773ddd79f58c9dc910232b0a23 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_51c6907e1d90b7773ddd79f58c9dc910232b0a23f" + "\u00bb" });
		return DFEA26_51c6907e1d90b7773ddd79f58c9dc910232b0a23;
	}

	public static string DFEA26_520a9d87e8706dfc057d0129031cad0be36e0fdff()
	{
		if (DFEA26_520a9d87e8706dfc057d0129031cad0be36e0fdf != string.Empty) return DFEA26_520a9d87e8706dfc057d0129031cad0be36e0fdf;
		DFEA26_520a9d87e8706dfc057d0129031cad0be36e0fdf = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_520a9d87e8706dfc057d0129031cad0be36e0fdff" + "\u00bb" });
		return DFEA26_520a9d87e8706dfc057d0129031cad0be36e0fdf;
	}

	public static string DFEA26_52b62d5b34aa183138545a26f509e8aeb6a61bfcf()
	{
		if (DFEA26_52b62d5b34aa183138545a26f509e8aeb6a61bfc != string.Empty) return DFEA26_52b62d5b34aa183138545a26f509e8aeb6a61bfc;
		DFEA26_52b62d5b34aa183138545a26f509e8aeb6a61bfc = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_52b62d5b34aa183138545a26f509e8aeb6a61bfcf" + "\u00bb" });
		return DFEA26_52b62d5b34aa183138545a26f509e8aeb6a61bfc;
	}

	public static string DFEA26_52e72aaf303c9529e8d22a4cc67556c19cb18b79f()
	{
		if (DFEA26_52e72aaf303c9529e8d22a4cc67556c19cb18b79 != string.Empty) return DFEA26_52e72aaf303c9529e8d22a4cc67556c19cb18b79;
		DFEA26_52e72aaf303c9529e8d22a4cc67556c19cb18b79 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_52e72aaf303c9529e8d22a4cc67556c19cb18b79f" + "\u00bb" });
		return DFEA26_52e72aaf303c9529e8d22a4cc67556c19cb18b79;
	}

	public static string DFEA26_53c00869b38b2204fe1edd7fb9483e8b8d5fde49f()
	{
		if (DFEA26_53c00869b38b2204fe1edd7fb9483e8b8d5fde49 != string.Empty) return DFEA26_53c00869b38b2204fe1edd7fb9483e8b8d5fde49;
		DFEA26_53c00869b38b2204fe1edd7fb9483e8b8d5fde49 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_53c00869b38b2204fe1edd7fb9483e8b8d5fde49f" + "\u00bb" });
		return DFEA26_53c00869b38b2204fe1edd7fb9483e8b8d5fde49;
	}

	public static string DFEA26_542f2a83567feeb5c946bb94592fc28a7c49b12ff()
	{
		if (DFEA26_542f2a83567feeb5c946bb94592fc28a7c49b12f != string.Empty) return DFEA26_542f2a83567feeb5c946bb94592fc28a7c49b12f;
		DFEA26_542f2a83567feeb5c946bb94592fc28a7c49b12f = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_542f2a83567feeb5c946bb94592fc28a7c49b12ff" + "\u00bb" });
		return DFEA26_542f2a83567feeb5c946bb94592fc28a7c49b12f;
	}

	public static string DFEA26_548bb80ceadfe9c03a69de20fce58375fa0321a0f()
	{
		if (DFEA26_548bb80ceadfe9c03a69de20fce58375fa0321a0 != string.Empty) return DFEA26_548bb80ceadfe9c03a69de20fce58375fa0321a0;
		DFEA26_548bb80ceadfe9c03a69de20fce58375fa0321a0 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_548bb80ceadfe9c03a69de20fce58375fa0321a0f" + "\u00bb" });
		return DFEA26_548bb80ceadfe9c03a69de20fce58375fa0321a0;
	}

	public static string DFEA26_54d4331e3a6d27dbbaeb6f7de82e31babeafefa4f()
	{
		if (DFEA26_54d4331e3a6d27dbbaeb6f7de82e31babeafefa4 != string.Empty) return DFEA26_54d4331e3a6d27dbbaeb6f7de82e31babeafefa4;
		DFEA26_54d4331e3a6d27dbbaeb6f7de82e31babeafefa4 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_54d4331e3a6d27dbbaeb6f7de82e31babeafefa4f" + "\u00bb" });
		return DFEA26_54d4331e3a6d27dbbaeb6f7de82e31babeafefa4;
	}

	public static string DFEA26_54d8b59a47731341490d03d7738e7b17ed5802b9f()
	{
		if (DFEA26_54d8b59a47731341490d03d7738e7b17ed5802b9 != string.Empty) return DFEA26_54d8b59a47731341490d03d7738e7b17ed5802b9;
		DFEA26_54d8b59a47731341490d03d7738e7b17ed5802b9 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_54d8b59a47731341490d03d7738e7b17ed5802b9f" + "\u00bb" });
		return DFEA26_54d8b59a47731341490d03d7738e7b17ed5802b9;
	}

	public static string DFEA26_54f865a47708ee664f3c54b489b6d1bdf620604df()
	{
		if (DFEA26_54f865a47708ee664f3c54b489b6d1bdf620604d != string.Empty) return DFEA26_54f865a47708ee664f3c54b489b6d1bdf620604d;
		DFEA26_54f865a47708ee664f3c54b489b6d1bdf620604d = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_54f865a47708ee664f3c54b489b6d1bdf620604df" + "\u00bb" });
		return DFEA26_54f865a47708ee664f3c54b489b6d1bdf620604d;
	}

	public static string DFEA26_55d5785c9595b4d1656576e5a1a641d8163af94cf()
	{
		if (DFEA26_55d5785c9595b4d1656576e5a1a641d8163af94c != string.Empty) return DFEA26_55d5785c9595b4d1656576e5a1a641d8163af94c;
		DFEA26_55d5785c9595b4d1656576e5a1a641d8163af94c = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_55d5785c9595b4d1656576e5a1a641d8163af94cf" + "\u00bb" });
		return DFEA26_55d5785c9595b4d1656576e5a1a641d8163af94c;
	}

	public static string DFEA26_5662af0f325c096781d26dc2cd076aca709c7e59f()
	{
		if (DFEA26_5662af0f325c096781d26dc2cd076aca709c7e59 != string.Empty) return DFEA26_5662af0f325c096781d26dc2cd076aca709c7e59;
		DFEA26_5662af0f325c096781d26dc2cd076aca709c7e59 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_5662af0f325c096781d26dc2cd076aca709c7e59f" + "\u00bb" });
		return DFEA26_5662af0f325c096781d26dc2cd076aca709c7e59;
	}

	public static string DFEA26_570595f4f2ca1e1c45c0c00da4687dfd55d32b95f()
	{
		if (DFEA26_570595f4f2ca1e1c45c0c00da4687dfd55d32b95 != string.Empty) return DFEA26_570595f4f2ca1e1c45c0c00da4687dfd55d32b95;
		DFEA26_570595f4f2ca1e1c45c0c00da4687dfd55d32b95 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_570595f4f2ca1e1c45c0c00da4687dfd55d32b95f" + "\u00bb" });
		return DFEA26_570595f4f2ca1e1c45c0c00da4687dfd55d32b95;
	}

	public static string DFEA26_570ae3910dfb573fb6f09e35d3e7235b27fd9f34f()
	{
		if (DFEA26_570ae3910dfb573fb6f09e35d3e7235b27fd9f34 != string.Empty) return DFEA26_570ae3910dfb573fb6f09e35d3e7235b27fd9f34;
		DFEA26_570ae3910dfb573fb6f09e35d3e7235b27fd9f34 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_570ae3910dfb573fb6f09e35d3e7235b27fd9f34f" + "\u00bb" });
		return DFEA26_570ae3910dfb573fb6f09e35d3e7235b27fd9f34;
	}

	public static string DFEA26_57360a60e59937d9351e59eb7ec8063107fea5e3f()
	{
		if (DFEA26_57360a60e59937d9351e59eb7ec8063107fea5e3 != string.Empty) return DFEA26_57360a60e59937d9351e59eb7ec8063107fea5e3;
		DFEA26_57360a60e59937d9351e59eb7ec8063107fea5e3 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_57360a60e59937d9351e59eb7ec8063107fea5e3f" + "\u00bb" });
		return DFEA26_57360a60e59937d9351e59eb7ec8063107fea5e3;
	}

	public static string DFEA26_580efd04d716688a727c763a7487f08a6d734087f()
	{
		if (DFEA26_580efd04d716688a727c763a7487f08a6d734087 != string.Empty) return DFEA26_580efd04d716688a727c763a7487f08a6d734087;
		DFEA26_580efd04d716688a727c763a7487f08a6d734087 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_580efd04d716688a727c763a7487f08a6d734087f" + "\u00bb" });
		return DFEA26_580efd04d716688a727c763a7487f08a6d734087;
	}

	public static string DFEA26_58a854eb888b48fded89d977fc8c6222a873bc56f()
	{
		if (DFEA26_58a854eb888b48fded89d977fc8c6222a873bc56 != string.Empty) return DFEA26_58a854eb888b48fded89d977fc8c6222a873bc56;
		DFEA26_58a854eb888b48fded89d977fc8c6222a873bc56 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_58a854eb888b48fded89d977fc8c6222a873bc56f" + "\u00bb" });
		return DFEA26_58a854eb888b48fded89d977fc8c6222a873bc56;
	}

	public static string DFEA26_59b1ed4e7876277190e103688474f323027cc9ecf()
	{
		if (DFEA26_59b1ed4e7876277190e103688474f323027cc9ec != string.Empty) return DFEA26_59b1ed4e7876277190e103688474f323027cc9ec;
		DFEA26_59b1ed4e7876277190e103688474f323027cc9ec = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_59b1ed4e7876277190e103688474f323027cc9ecf" + "\u00bb" });
		return DFEA26_59b1ed4e7876277190e103688474f323027cc9ec;
	}

	public static string DFEA26_5a9c9b6faa62569a180690db9248cb1cc50ee486f()
	{
		if (DFEA26_5a9c9b6faa62569a180690db9248cb1cc50ee486 != string.Empty) return DFEA26_5a9c9b6faa62569a180690db9248cb1cc50ee486;
		DFEA26_5a9c9b6faa62569a180690db9248cb1cc50ee486 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_5a9c9b6faa62569a180690db9248cb1cc50ee486f" + "\u00bb" });
		return DFEA26_5a9c9b6faa62569a180690db9248cb1cc50ee486;
	}

	public static string DFEA26_5abc97721111b3860ed1458679cbd17456031bc3f()
	{
		if (DFEA26_5abc97721111b3860ed1458679cbd17456031bc3 != string.Empty) return DFEA26_5abc97721111b3860ed1458679cbd17456031bc3;
		DFEA26_5abc97721111b3860ed1458679cbd17456031bc3 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_5abc97721111b3860ed1458679cbd17456031bc3f" + "\u00bb" });
		return DFEA26_5abc97721111b3860ed1458679cbd17456031bc3;
	}

	public static string DFEA26_5ac2ddd3f68bd93a96c34f7cfca8262c64783591f()
	{
		if (DFEA26_5ac2ddd3f68bd93a96c34f7cfca8262c64783591 != string.Empty) return DFEA26_5ac2ddd3f68bd93a96c34f7cfca8262c64783591;
		DFEA26_5ac2ddd3f68bd93a96c34f7cfca8262c64783591 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_5ac2ddd3f68bd93a96c34f7cfca8262c64783591f" + "\u00bb" });
		return DFEA26_5ac2ddd3f68bd93a96c34f7cfca8262c64783591;
	}

	public static string DFEA26_5ae37847146b39dbb29564a96680b13570985575f()
	{
		if (DFEA26_5ae37847146b39dbb29564a96680b13570985575 != string.Empty) return DFEA26_5ae37847146b39dbb29564a96680b13570985575;
		DFEA26_5ae37847146b39dbb29564a96680b13570985575 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_5ae37847146b39dbb29564a96680b13570985575f" + "\u00bb" });
		return DFEA26_5ae37847146b39dbb29564a96680b13570985575;
	}

	public static string DFEA26_5b9e675c7fd86a95fa05adb40be3c98b8e332653f()
	{
		if (DFEA26_5b9e675c7fd86a95fa05adb40be3c98b8e332653 != string.Empty) return DFEA26_5b9e675c7fd86a95fa05adb40be3c98b8e332653;
		DFEA26_5b9e675c7fd86a95fa05adb40be3c98b8e332653 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_5b9e675c7fd86a95fa05adb40be3c98b8e332653f" + "\u00bb" });
		return DFEA26_5b9e675c7fd86a95fa05adb40be3c98b8e332653;
	}

	public static string DFEA26_5bb67cfaad0f586479b5f1b9ca52d6f54b66990af()
	{
		if (DFEA26_5bb67cfaad0f586479b5f1b9ca52d6f54b66990a != string.Empty) return DFEA26_5bb67cfaad0f586479b5f1b9ca52d6f54b66990a;
		DFEA26_5bb67cfaad0f586479b5f1b9ca52d6f54b66990a = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_5bb67cfaad0f586479b5f1b9ca52d6f54b66990af" + "\u00bb" });
		return DFEA26_5bb67cfaad0f586479b5f1b9ca52d6f54b66990a;
	}

	public static string DFEA26_5bff42bb1050eb03cf3f07c943d4ccd96042beecf()
	{
		if (DFEA26_5bff42bb1050eb03cf3f07c943d4ccd96042beec != string.Empty) return DFEA26_5bff42bb1050eb03cf3f07c943d4ccd96042beec;
		DFEA26_5bff42bb1050eb03cf3f07c943d4ccd96042beec = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_5bff42bb1050eb03cf3f07c943d4ccd96042beecf" + "\u00bb" });
		return DFEA26_5bff42bb1050eb03cf3f07c943d4ccd96042beec;
	}

	public static string DFEA26_5c2fd778a78d35ed2ed1f0e5871a80dbe2f99faaf()
	{
		if (DFEA26_5c2fd778a78d35ed2ed1f0e5871a80dbe2f99faa != string.Empty) return DFEA26_5c2fd778a78d35ed2ed1f0e5871a80dbe2f99faa;
		DFEA26_5c2fd778a78d35ed2ed1f0e5871a80dbe2f99faa = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_5c2fd778a78d35ed2ed1f0e5871a80dbe2f99faaf" + "\u00bb" });
		return DFEA26_5c2fd778a78d35ed2ed1f0e5871a80dbe2f99faa;
	}

	public static string DFEA26_5c35fcee35c8c0ee3d50de81f424904b54b08d89f()
	{
		if (DFEA26_5c35fcee35c8c0ee3d50de81f424904b54b08d89 != string.Empty) return DFEA26_5c35fcee35c8c0ee3d50de81f424904b54b08d89;
		DFEA26_5c35fcee35c8c0ee3d50de81f424904b54b08d89 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_5c35fcee35c8c0ee3d50de81f424904b54b08d89f" + "\u00bb" });
		return DFEA26_5c35fcee35c8c0ee3d50de81f424904b54b08d89;
	}

	public static string DFEA26_5cba7c4449ee5aa2758b2caa02e5e51dbf8e76f9f()
	{
		if (DFEA26_5cba7c4449ee5aa2758b2caa02e5e51dbf8e76f9 != string.Empty) return DFEA26_5cba7c4449ee5aa2758b2caa02e5e51dbf8e76f9;
		DFEA26_5cba7c4449ee5aa2758b2caa02e5e51dbf8e76f9 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_5cba7c4449ee5aa2758b2caa02e5e51dbf8e76f9f" + "\u00bb" });
		return DFEA26_5cba7c4449ee5aa2758b2caa02e5e51dbf8e76f9;
	}

	public static string DFEA26_5cd77faa6557b7f151a0c72b443260d0ae17ad79f()
	{
		if (DFEA26_5cd77faa6557b7f151a0c72b443260d0ae17ad79 != string.Empty) return DFEA26_5cd77faa6557b7f151a0c72b443260d0ae17ad79;
		DFEA26_5cd77faa6557b7f151a0c72b443260d0ae17ad79 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_5cd77faa6557b7f151a0c72b443260d0ae17ad79f" + "\u00bb" });
		return DFEA26_5cd77faa6557b7f151a0c72b443260d0ae17ad79;
	}

	public static string DFEA26_5d625dd5fc0749ead1cdcb1cc25e4f880aa05e95f()
	{
		if (DFEA26_5d625dd5fc0749ead1cdcb1cc25e4f880aa05e95 != string.Empty) return DFEA26_5d625dd5fc0749ead1cdcb1cc25e4f880aa05e95;
		DFEA26_5d625dd5fc0749ead1cdcb1cc25e4f880aa05e95 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_5d625dd5fc0749ead1cdcb1cc25e4f880aa05e95f" + "\u00bb" });
		return DFEA26_5d625dd5fc0749ead1cdcb1cc25e4f880aa05e95;
	}

	public static string DFEA26_5dfe616134d62e3e20b402ace4401b597bb0a0ecf()
	{
		if (DFEA26_5dfe616134d62e3e20b402ace4401b597bb0a0ec != string.Empty) return DFEA26_5dfe616134d62e3e20b402ace4401b597bb0a0ec;
		DFEA26_5dfe616134d62e3e20b402ace4401b597bb0a0ec = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_5dfe616134d62e3e20b402ace4401b597bb0a0ecf" + "\u00bb" });
		return DFEA26_5dfe616134d62e3e20b402ace4401b597bb0a0ec;
	}

	public static string DFEA26_5e045d3d428075ea4bb94875225d9f7f5f344e25f()
	{
		if (DFEA26_5e045d3d428075ea4bb94875225d9f7f5f344e25 != string.Empty) return DFEA26_5e045d3d428075ea4bb94875225d9f7f5f344e25;
		DFEA26_5e045d3d428075ea4bb94875225d9f7f5f344e25 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_5e045d3d428075ea4bb94875225d9f7f5f344e25f" + "\u00bb" });
		return DFEA26_5e045d3d428075ea4bb94875225d9f7f5f344e25;
	}

	public static string DFEA26_5e5053ef6027c0a6b139f93971ec066b829ddbbbf()
	{
		if (DFEA26_5e5053ef6027c0a6b139f93971ec066b829ddbbb != string.Empty) return DFEA26_5e5053ef6027c0a6b139f93971ec066b829ddbbb;
		DFEA26_5e5053ef6027c0a6b139f93971ec066b829ddbbb = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_5e5053ef6027c0a6b139f93971ec066b829ddbbbf" + "\u00bb" });
		return DFEA26_5e5053ef6027c0a6b139f93971ec066b829ddbbb;
	}

	public static string DFEA26_5f9f14b9c5cb7ea32cb1ee20f24ee85bf87a32e2f()
	{
		if (DFEA26_5f9f14b9c5cb7ea32cb1ee20f24ee85bf87a32e2 != string.Empty) return DFEA26_5f9f14b9c5cb7ea32cb1ee20f24ee85bf87a32e2;
		DFEA26_5f9f14b9c5cb7ea32cb1ee20f24ee85bf87a32e2 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_5f9f14b9c5cb7ea32cb1ee20f24ee85bf87a32e2f" + "\u00bb" });
		return DFEA26_5f9f14b9c5cb7ea32cb1ee20f24ee85bf87a32e2;
	}

	public static string DFEA26_60d23f441460162e65893dc33163399bd22b4b63f()
	{
		if (DFEA26_60d23f441460162e65893dc33163399bd22b4b63 != string.Empty) return DFEA26_60d23f441460162e65893dc33163399bd22b4b63;
		DFEA26_60d23f441460162e65893dc33163399bd22b4b63 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_60d23f441460162e65893dc33163399bd22b4b63f" + "\u00bb" });
		return DFEA26_60d23f441460162e65893dc33163399bd22b4b63;
	}

	public static string DFEA26_6101d3f5570112308ff00380d2d70b7097ba8a01f()
	{
		if (DFEA26_6101d3f5570112308ff00380d2d70b7097ba8a01 != string.Empty) return DFEA26_6101d3f5570112308ff00380d2d70b7097ba8a01;
		DFEA26_6101d3f5570112308ff00380d2d70b7097ba8a01 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_6101d3f5570112308ff00380d2d70b7097ba8a01f" + "\u00bb" });
		return DFEA26_6101d3f5570112308ff00380d2d70b7097ba8a01;
	}

	public static string DFEA26_6200c65b48eabdcbde08f8ee62a330716a232501f()
	{
		if (DFEA26_6200c65b48eabdcbde08f8ee62a330716a232501 != string.Empty) return DFEA26_6200c65b48eabdcbde08f8ee62a330716a232501;
		DFEA26_6200c65b48eabdcbde08f8ee62a330716a232501 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_6200c65b48eabdcbde08f8ee62a330716a232501f" + "\u00bb" });
		return DFEA26_6200c65b48eabdcbde08f8ee62a330716a232501;
	}

	public static string DFEA26_6256114c944826010574d9c4fe79272f28d23712f()
	{
		if (DFEA26_6256114c944826010574d9c4fe79272f28d23712 != string.Empty) return DFEA26_6256114c944826010574d9c4fe79272f28d23712;
		DFEA26_6256114c944826010574d9c4fe79272f28d23712 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_6256114c944826010574d9c4fe79272f28d23712f" + "\u00bb" });
		return DFEA26_6256114c944826010574d9c4fe79272f28d23712;
	}

	public static string DFEA26_62799b7173a097dfe6a46f116c3222dc5288fc00f()
	{
		if (DFEA26_62799b7173a097dfe6a46f116c3222dc5288fc00 != string.Empty) return DFEA26_62799b7173a097dfe6a46f116c3222dc5288fc00;
		DFEA26_62799b7173a097dfe6a46f116c3222dc5288fc00 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_62799b7173a097dfe6a46f116c3222dc5288fc00f" + "\u00bb" });
		return DFEA26_62799b7173a097dfe6a46f116c3222dc5288fc00;
	}

	public static string DFEA26_63dabab86b54a8ddc6f0e514a4c239d3af47810ff()
	{
		if (DFEA26_63dabab86b54a8ddc6f0e514a4c239d3af47810f != string.Empty) return DFEA26_63dabab86b54a8ddc6f0e514a4c239d3af47810f;
		DFEA26_63dabab86b54a8ddc6f0e514a4c239d3af47810f = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_63dabab86b54a8ddc6f0e514a4c239d3af47810ff" + "\u00bb" });
		return DFEA26_63dabab86b54a8ddc6f0e514a4c239d3af47810f;
	}

	public static string DFEA26_64a1dfd870250042ebb4e2044a1ae2b8d69d8d61f()
	{
		if (DFEA26_64a1dfd870250042ebb4e2044a1ae2b8d69d8d61 != string.Empty) return DFEA26_64a1dfd870250042ebb4e2044a1ae2b8d69d8d61;
		DFEA26_64a1dfd870250042ebb4e2044a1ae2b8d69d8d61 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_64a1dfd870250042ebb4e2044a1ae2b8d69d8d61f" + "\u00bb" });
		return DFEA26_64a1dfd870250042ebb4e2044a1ae2b8d69d8d61;
	}

	public static string DFEA26_6545c346007ff95631c2ad8b24e283186d9d6f69f()
	{
		if (DFEA26_6545c346007ff95631c2ad8b24e283186d9d6f69 != string.Empty) return DFEA26_6545c346007ff95631c2ad8b24e283186d9d6f69;
		DFEA26_6545c346007ff95631c2ad8b24e283186d9d6f69 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_6545c346007ff95631c2ad8b24e283186d9d6f69f" + "\u00bb" });
		return DFEA26_6545c346007ff95631c2ad8b24e283186d9d6f69;
	}

	public static string DFEA26_65a978a2d3ef5f709e42ff55d8133eb2445a1a90f()
	{
		if (DFEA26_65a978a2d3ef5f709e42ff55d8133eb2445a1a90 != string.Empty) return DFEA26_65a978a2d3ef5f709e42ff55d8133eb2445a1a90;
		DFEA26_65a978a2d3ef5f709e42ff55d8133eb2445a1a90 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_65a978a2d3ef5f709e42ff55d8133eb2445a1a90f" + "\u00bb" });
		return DFEA26_65a978a2d3ef5f709e42ff55d8133eb2445a1a90;
	}

	public static string DFEA26_65adfebdbfc9e3c41875963da7b4f1e52d302bc2f()
	{
		if (DFEA26_65adfebdbfc9e3c41875963da7b4f1e52d302bc2 != string.Empty) return DFEA26_65adfebdbfc9e3c41875963da7b4f1e52d302bc2;
		DFEA26_65adfebdbfc9e3c41875963da7b4f1e52d302bc2 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_65adfebdbfc9e3c41875963da7b4f1e52d302bc2f" + "\u00bb" });
		return DFEA26_65adfebdbfc9e3c41875963da7b4f1e52d302bc2;
	}

	public static string DFEA26_65e1919dfc6825e86f05da3b8594088273d9895ff()
	{
		if (DFEA26_65e1919dfc6825e86f05da3b8594088273d9895f != string.Empty) return DFEA26_65e1919dfc6825e86f05da3b8594088273d9895f;
		DFEA26_65e1919dfc6825e86f05da3b8594088273d9895f = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_65e1919dfc6825e86f05da3b8594088273d9895ff" + "\u00bb" });
		return DFEA26_65e1919dfc6825e86f05da3b8594088273d9895f;
	}

	public static string DFEA26_65e2478c891b41a9385685d84407ba7d473b1e8ff()
	{
		if (DFEA26_65e2478c891b41a9385685d84407ba7d473b1e8f != string.Empty) return DFEA26_65e2478c891b41a9385685d84407ba7d473b1e8f;
		DFEA26_65e2478c891b41a9385685d84407ba7d473b1e8f = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_65e2478c891b41a9385685d84407ba7d473b1e8ff" + "\u00bb" });
		return DFEA26_65e2478c891b41a9385685d84407ba7d473b1e8f;
	}

	public static string DFEA26_65f9d297c5babffd7c468a0a981133825e90d241f()
	{
		if (DFEA26_65f9d297c5babffd7c468a0a981133825e90d241 != string.Empty) return DFEA26_65f9d297c5babffd7c468a0a981133825e90d241;
		DFEA26_65f9d297c5babffd7c468a0a981133825e90d241 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_65f9d297c5babffd7c468a0a981133825e90d241f" + "\u00bb" });
		return DFEA26_65f9d297c5babffd7c468a0a981133825e90d241;
	}

	public static string DFEA26_6630475b0b4ffec09177d49dc8e7f5b0353b5a2ff()
	{
		if (DFEA26_6630475b0b4ffec09177d49dc8e7f5b0353b5a2f != string.Empty) return DFEA26_6630475b0b4ffec09177d49dc8e7f5b0353b5a2f;
		DFEA26_6630475b0b4ffec09177d49dc8e7f5b0353b5a2f = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_6630475b0b4ffec09177d49dc8e7f5b0353b5a2ff" + "\u00bb" });
		return DFEA26_6630475b0b4ffec09177d49dc8e7f5b0353b5a2f;
	}

	public static string DFEA26_6653bd7e1fc8ecef5c4b01af89910691d9beea72f()
	{
		if (DFEA26_6653bd7e1fc8ecef5c4b01af89910691d9beea72 != string.Empty) return DFEA26_6653bd7e1fc8ecef5c4b01af89910691d9beea72;
		DFEA26_6653bd7e1fc8ecef5c4b01af89910691d9beea72 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_6653bd7e1fc8ecef5c4b01af89910691d9beea72f" + "\u00bb" });
		return DFEA26_6653bd7e1fc8ecef5c4b01af89910691d9beea72;
	}

	public static string DFEA26_66575acf1410248b343b6ce96ba8f424a928a3e9f()
	{
		if (DFEA26_66575acf1410248b343b6ce96ba8f424a928a3e9 != string.Empty) return DFEA26_66575acf1410248b343b6ce96ba8f424a928a3e9;
		DFEA26_66575acf1410248b343b6ce96ba8f424a928a3e9 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_66575acf1410248b343b6ce96ba8f424a928a3e9f" + "\u00bb" });
		return DFEA26_66575acf1410248b343b6ce96ba8f424a928a3e9;
	}

	public static string DFEA26_666627fddbf49e5a005d8f3b4899680c4ab61223f()
	{
		if (DFEA26_666627fddbf49e5a005d8f3b4899680c4ab61223 != string.Empty) return DFEA26_666627fddbf49e5a005d8f3b4899680c4ab61223;
		DFEA26_666627fddbf49e5a005d8f3b4899680c4ab61223 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_666627fddbf49e5a005d8f3b4899680c4ab61223f" + "\u00bb" });
		return DFEA26_666627fddbf49e5a005d8f3b4899680c4ab61223;
	}

	public static string DFEA26_66e6f531e5b64e52275488831c9cd9572df8427df()
	{
		if (DFEA26_66e6f531e5b64e52275488831c9cd9572df8427d != string.Empty) return DFEA26_66e6f531e5b64e52275488831c9cd9572df8427d;
		DFEA26_66e6f531e5b64e52275488831c9cd9572df8427d = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_66e6f531e5b64e52275488831c9cd9572df8427df" + "\u00bb" });
		return DFEA26_66e6f531e5b64e52275488831c9cd9572df8427d;
	}

	public static string DFEA26_67994f4ef8a32afd1403e51cd4ec46a8bf4bafa3f()
	{
		if (DFEA26_67994f4ef8a32afd1403e51cd4ec46a8bf4bafa3 != string.Empty) return DFEA26_67994f4ef8a32afd1403e51cd4ec46a8bf4bafa3;
		DFEA26_67994f4ef8a32afd1403e51cd4ec46a8bf4bafa3 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_67994f4ef8a32afd1403e51cd4ec46a8bf4bafa3f" + "\u00bb" });
		return DFEA26_67994f4ef8a32afd1403e51cd4ec46a8bf4bafa3;
	}

	public static string DFEA26_681ebcf435f5e4b98b038a6a07c5686e7272b872f()
	{
		if (DFEA26_681ebcf435f5e4b98b038a6a07c5686e7272b872 != string.Empty) return DFEA26_681ebcf435f5e4b98b038a6a07c5686e7272b872;
		DFEA26_681ebcf435f5e4b98b038a6a07c5686e7272b872 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_681ebcf435f5e4b98b038a6a07c5686e7272b872f" + "\u00bb" });
		return DFEA26_681ebcf435f5e4b98b038a6a07c5686e7272b872;
	}

	public static string DFEA26_690f524d989b89826da96e9c3d64bfe8ed59635af()
	{
		if (DFEA26_690f524d989b89826da96e9c3d64bfe8ed59635a != string.Empty) return DFEA26_690f524d989b89826da96e9c3d64bfe8ed59635a;
		DFEA26_690f524d989b89826da96e9c3d64bfe8ed59635a = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_690f524d989b89826da96e9c3d64bfe8ed59635af" + "\u00bb" });
		return DFEA26_690f524d989b89826da96e9c3d64bfe8ed59635a;
	}

	public static string DFEA26_699ca688725a70a4c1c3544ae211e99e8137f626f()
	{
		if (DFEA26_699ca688725a70a4c1c3544ae211e99e8137f626 != string.Empty) return DFEA26_699ca688725a70a4c1c3544ae211e99e8137f626;
		DFEA26_699ca688725a70a4c1c3544ae211e99e8137f626 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_699ca688725a70a4c1c3544ae211e99e8137f626f" + "\u00bb" });
		return DFEA26_699ca688725a70a4c1c3544ae211e99e8137f626;
	}

	public static string DFEA26_6a4bdd69be4364c030f9377c26fcd19c3bfa526af()
	{
		if (DFEA26_6a4bdd69be4364c030f9377c26fcd19c3bfa526a != string.Empty) return DFEA26_6a4bdd69be4364c030f9377c26fcd19c3bfa526a;
		DFEA26_6a4bdd69be4364c030f9377c26fcd19c3bfa526a = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_6a4bdd69be4364c030f9377c26fcd19c3bfa526af" + "\u00bb" });
		return DFEA26_6a4bdd69be4364c030f9377c26fcd19c3bfa526a;
	}

	public static string DFEA26_6ae52540e9e45dcbe4a6a18888dd3581946f535ef()
	{
		if (DFEA26_6ae52540e9e45dcbe4a6a18888dd3581946f535e != string.Empty) return DFEA26_6ae52540e9e45dcbe4a6a18888dd3581946f535e;
		DFEA26_6ae52540e9e45dcbe4a6a18888dd3581946f535e = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_6ae52540e9e45dcbe4a6a18888dd3581946f535ef" + "\u00bb" });
		return DFEA26_6ae52540e9e45dcbe4a6a18888dd3581946f535e;
	}

	public static string DFEA26_6b1d09d189071a7f231132b2dc5354a5f022364cf()
	{
		if (DFEA26_6b1d09d189071a7f231132b2dc5354a5f022364c != string.Empty) return DFEA26_6b1d09d189071a7f231132b2dc5354a5f022364c;
		DFEA26_6b1d09d189071a7f231132b2dc5354a5f022364c = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_6b1d09d189071a7f231132b2dc5354a5f022364cf" + "\u00bb" });
		return DFEA26_6b1d09d189071a7f231132b2dc5354a5f022364c;
	}

	public static string DFEA26_6b874f897f21669914129c88ef5b30c838f3fe8df()
	{
		if (DFEA26_6b874f897f21669914129c88ef5b30c838f3fe8d != string.Empty) return DFEA26_6b874f897f21669914129c88ef5b30c838f3fe8d;
		DFEA26_6b874f897f21669914129c88ef5b30c838f3fe8d = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_6b874f897f21669914129c88ef5b30c838f3fe8df" + "\u00bb" });
		return DFEA26_6b874f897f21669914129c88ef5b30c838f3fe8d;
	}

	public static string DFEA26_6b8a21f3e1acd299cfa5a5a7adfb9d119b14d1a4f()
	{
		if (DFEA26_6b8a21f3e1acd299cfa5a5a7adfb9d119b14d1a4 != string.Empty) return DFEA26_6b8a21f3e1acd299cfa5a5a7adfb9d119b14d1a4;
		DFEA26_6b8a21f3e1acd299cfa5a5a7adfb9d119b14d1a4 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_6b8a21f3e1acd299cfa5a5a7adfb9d119b14d1a4f" + "\u00bb" });
		return DFEA26_6b8a21f3e1acd299cfa5a5a7adfb9d119b14d1a4;
	}

	public static string DFEA26_6bb2d450adfa8025933a49cf9d7bcc43d7b00df2f()
	{
		if (DFEA26_6bb2d450adfa8025933a49cf9d7bcc43d7b00df2 != string.Empty) return DFEA26_6bb2d450adfa8025933a49cf9d7bcc43d7b00df2;
		DFEA26_6bb2d450adfa8025933a49cf9d7bcc43d7b00df2 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_6bb2d450adfa8025933a49cf9d7bcc43d7b00df2f" + "\u00bb" });
		return DFEA26_6bb2d450adfa8025933a49cf9d7bcc43d7b00df2;
	}

	public static string DFEA26_6bde71fa1b5b88fb0fd9384e5a723e57c7d47d25f()
	{
		if (DFEA26_6bde71fa1b5b88fb0fd9384e5a723e57c7d47d25 != string.Empty) return DFEA26_6bde71fa1b5b88fb0fd9384e5a723e57c7d47d25;
		DFEA26_6bde71fa1b5b88fb0fd9384e5a723e57c7d47d25 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_6bde71fa1b5b88fb0fd9384e5a723e57c7d47d25f" + "\u00bb" });
		return DFEA26_6bde71fa1b5b88fb0fd9384e5a723e57c7d47d25;
	}

	public static string DFEA26_6c199b023ec3a05f92720fd23936df20e3976148f()
	{
		if (DFEA26_6c199b023ec3a05f92720fd23936df20e3976148 != string.Empty) return DFEA26_6c199b023ec3a05f92720fd23936df20e3976148;
		DFEA26_6c199b023ec3a05f92720fd23936df20e3976148 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_6c199b023ec3a05f92720fd23936df20e3976148f" + "\u00bb" });
		return DFEA26_6c199b023ec3a05f92720fd23936df20e3976148;
	}

	public static string DFEA26_6c9a7ed5baf2864e097c26f3c8363670264a01faf()
	{
		if (DFEA26_6c9a7ed5baf2864e097c26f3c8363670264a01fa != string.Empty) return DFEA26_6c9a7ed5baf2864e097c26f3c8363670264a01fa;
		DFEA26_6c9a7ed5baf2864e097c26f3c8363670264a01fa = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_6c9a7ed5baf2864e097c26f3c8363670264a01faf" + "\u00bb" });
		return DFEA26_6c9a7ed5baf2864e097c26f3c8363670264a01fa;
	}

	public static string DFEA26_6d1a9cd5575cb85250bd6d768b0dd42613d8b144f()
	{
		if (DFEA26_6d1a9cd5575cb85250bd6d768b0dd42613d8b144 != string.Empty) return DFEA26_6d1a9cd5575cb85250bd6d768b0dd42613d8b144;
		DFEA26_6d1a9cd5575cb85250bd6d768b0dd42613d8b144 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_6d1a9cd5575cb85250bd6d768b0dd42613d8b144f" + "\u00bb" });
		return DFEA26_6d1a9cd5575cb85250bd6d768b0dd42613d8b144;
	}

	public static string DFEA26_6d94f10e604c75cc87d8e3ef7a73926441baefe4f()
	{
		if (DFEA26_6d94f10e604c75cc87d8e3ef7a73926441baefe4 != string.Empty) return DFEA26_6d94f10e604c75cc87d8e3ef7a73926441baefe4;
		DFEA26_6d94f10e604c75cc87d8e3ef7a73926441baefe4 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_6d94f10e604c75cc87d8e3ef7a73926441baefe4f" + "\u00bb" });
		return DFEA26_6d94f10e604c75cc87d8e3ef7a73926441baefe4;
	}

	public static string DFEA26_6d9b64e2b05bf0f341c551c525be7d7ab4ec32bdf()
	{
		if (DFEA26_6d9b64e2b05bf0f341c551c525be7d7ab4ec32bd != string.Empty) return DFEA26_6d9b64e2b05bf0f341c551c525be7d7ab4ec32bd;
		DFEA26_6d9b64e2b05bf0f341c551c525be7d7ab4ec32bd = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_6d9b64e2b05bf0f341c551c525be7d7ab4ec32bdf" + "\u00bb" });
		return DFEA26_6d9b64e2b05bf0f341c551c525be7d7ab4ec32bd;
	}

	public static string DFEA26_6ddf1aaf0072515b3a126a1359b1a286c0989d8ef()
	{
		if (DFEA26_6ddf1aaf0072515b3a126a1359b1a286c0989d8e != string.Empty) return DFEA26_6ddf1aaf0072515b3a126a1359b1a286c0989d8e;
		DFEA26_6ddf1aaf0072515b3a126a1359b1a286c0989d8e = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_6ddf1aaf0072515b3a126a1359b1a286c0989d8ef" + "\u00bb" });
		return DFEA26_6ddf1aaf0072515b3a126a1359b1a286c0989d8e;
	}

	public static string DFEA26_6e764540d63011692b8f3cf130bd82c0cadeb205f()
	{
		if (DFEA26_6e764540d63011692b8f3cf130bd82c0cadeb205 != string.Empty) return DFEA26_6e764540d63011692b8f3cf130bd82c0cadeb205;
		DFEA26_6e764540d63011692b8f3cf130bd82c0cadeb205 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_6e764540d63011692b8f3cf130bd82c0cadeb205f" + "\u00bb" });
		return DFEA26_6e764540d63011692b8f3cf130bd82c0cadeb205;
	}

	public static string DFEA26_6eec5961b6ac1c0be4a39c4931f3fcc7c1c17e96f()
	{
		if (DFEA26_6eec5961b6ac1c0be4a39c4931f3fcc7c1c17e96 != string.Empty) return DFEA26_6eec5961b6ac1c0be4a39c4931f3fcc7c1c17e96;
		DFEA26_6eec5961b6ac1c0be4a39c4931f3fcc7c1c17e96 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_6eec5961b6ac1c0be4a39c4931f3fcc7c1c17e96f" + "\u00bb" });
		return DFEA26_6eec5961b6ac1c0be4a39c4931f3fcc7c1c17e96;
	}

	public static string DFEA26_6efba3d9400be428509ef11fecc4c299e8bcfd15f()
	{
		if (DFEA26_6efba3d9400be428509ef11fecc4c299e8bcfd15 != string.Empty) return DFEA26_6efba3d9400be428509ef11fecc4c299e8bcfd15;
		DFEA26_6efba3d9400be428509ef11fecc4c299e8bcfd15 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_6efba3d9400be428509ef11fecc4c299e8bcfd15f" + "\u00bb" });
		return DFEA26_6efba3d9400be428509ef11fecc4c299e8bcfd15;
	}

	public static string DFEA26_6f2f9c87459bd32eee3f8b8e87a5ee62d6f83e80f()
	{
		if (DFEA26_6f2f9c87459bd32eee3f8b8e87a5ee62d6f83e80 != string.Empty) return DFEA26_6f2f9c87459bd32eee3f8b8e87a5ee62d6f83e80;
		DFEA26_6f2f9c87459bd32eee3f8b8e87a5ee62d6f83e80 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_6f2f9c87459bd32eee3f8b8e87a5ee62d6f83e80f" + "\u00bb" });
		return DFEA26_6f2f9c87459bd32eee3f8b8e87a5ee62d6f83e80;
	}

	public static string DFEA26_6f6adbe884cfb539be99d31738abed8fd4f4d479f()
	{
		if (DFEA26_6f6adbe884cfb539be99d31738abed8fd4f4d479 != string.Empty) return DFEA26_6f6adbe884cfb539be99d31738abed8fd4f4d479;
		DFEA26_6f6adbe884cfb539be99d31738abed8fd4f4d479 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_6f6adbe884cfb539be99d31738abed8fd4f4d479f" + "\u00bb" });
		return DFEA26_6f6adbe884cfb539be99d31738abed8fd4f4d479;
	}

	public static string DFEA26_6f89df98ba07fd899c56da150f6dc2a985e7e304f()
	{
		if (DFEA26_6f89df98ba07fd899c56da150f6dc2a985e7e304 != string.Empty) return DFEA26_6f89df98ba07fd899c56da150f6dc2a985e7e304;
		DFEA26_6f89df98ba07fd899c56da150f6dc2a985e7e304 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_6f89df98ba07fd899c56da150f6dc2a985e7e304f" + "\u00bb" });
		return DFEA26_6f89df98ba07fd899c56da150f6dc2a985e7e304;
	}

	public static string DFEA26_6ff880373089c9cd41053dafec75a1cc8ba6c4d6f()
	{
		if (DFEA26_6ff880373089c9cd41053dafec75a1cc8ba6c4d6 != string.Empty) return DFEA26_6ff880373089c9cd41053dafec75a1cc8ba6c4d6;
		DFEA26_6ff880373089c9cd41053dafec75a1cc8ba6c4d6 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_6ff880373089c9cd41053dafec75a1cc8ba6c4d6f" + "\u00bb" });
		return DFEA26_6ff880373089c9cd41053dafec75a1cc8ba6c4d6;
	}

	public static string DFEA26_700d4fe9d2034ef9f5f0e4f256a87233bd576e2ff()
	{
		if (DFEA26_700d4fe9d2034ef9f5f0e4f256a87233bd576e2f != string.Empty) return DFEA26_700d4fe9d2034ef9f5f0e4f256a87233bd576e2f;
		DFEA26_700d4fe9d2034ef9f5f0e4f256a87233bd576e2f = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_700d4fe9d2034ef9f5f0e4f256a87233bd576e2ff" + "\u00bb" });
		return DFEA26_700d4fe9d2034ef9f5f0e4f256a87233bd576e2f;
	}

	public static string DFEA26_71b89d164fdc6124345616dceb79e1133178528af()
	{
		if (DFEA26_71b89d164fdc6124345616dceb79e1133178528a != string.Empty) return DFEA26_71b89d164fdc6124345616dceb79e1133178528a;
		DFEA26_71b89d164fdc6124345616dceb79e1133178528a = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_71b89d164fdc6124345616dceb79e1133178528af" + "\u00bb" });
		return DFEA26_71b89d164fdc6124345616dceb79e1133178528a;
	}

	public static string DFEA26_722375063c69f21d255628f422682f120c6bb4e5f()
	{
		if (DFEA26_722375063c69f21d255628f422682f120c6bb4e5 != string.Empty) return DFEA26_722375063c69f21d255628f422682f120c6bb4e5;
		DFEA26_722375063c69f21d255628f422682f120c6bb4e5 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_722375063c69f21d255628f422682f120c6bb4e5f" + "\u00bb" });
		return DFEA26_722375063c69f21d255628f422682f120c6bb4e5;
	}

	public static string DFEA26_722eca774f3c8cc3aa0a4e2266c00a3091fd251cf()
	{
		if (DFEA26_722eca774f3c8cc3aa0a4e2266c00a3091fd251c != string.Empty) return DFEA26_722eca774f3c8cc3aa0a4e2266c00a3091fd251c;
		DFEA26_722eca774f3c8cc3aa0a4e2266c00a3091fd251c = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_722eca774f3c8cc3aa0a4e2266c00a3091fd251cf" + "\u00bb" });
		return DFEA26_722eca774f3c8cc3aa0a4e2266c00a3091fd251c;
	}

	public static string DFEA26_72f600dcdff34441b9c78135a721a21d70b07970f()
	{
		if (DFEA26_72f600dcdff34441b9c78135a721a21d70b07970 != string.Empty) return DFEA26_72f600dcdff34441b9c78135a721a21d70b07970;
		DFEA26_72f600dcdff34441b9c78135a721a21d70b07970 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_72f600dcdff34441b9c78135a721a21d70b07970f" + "\u00bb" });
		return DFEA26_72f600dcdff34441b9c78135a721a21d70b07970;
	}

	public static string DFEA26_741e1d9ea70a942cd23cd9b82170f74b7558430ff()
	{
		if (DFEA26_741e1d9ea70a942cd23cd9b82170f74b7558430f != string.Empty) return DFEA26_741e1d9ea70a942cd23cd9b82170f74b7558430f;
		DFEA26_741e1d9ea70a942cd23cd9b82170f74b7558430f = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_741e1d9ea70a942cd23cd9b82170f74b7558430ff" + "\u00bb" });
		return DFEA26_741e1d9ea70a942cd23cd9b82170f74b7558430f;
	}

	public static string DFEA26_742b31b12580a16d6638bf8e1726a81435d445adf()
	{
		if (DFEA26_742b31b12580a16d6638bf8e1726a81435d445ad != string.Empty) return DFEA26_742b31b12580a16d6638bf8e1726a81435d445ad;
		DFEA26_742b31b12580a16d6638bf8e1726a81435d445ad = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_742b31b12580a16d6638bf8e1726a81435d445adf" + "\u00bb" });
		return DFEA26_742b31b12580a16d6638bf8e1726a81435d445ad;
	}

	public static string DFEA26_744d47c2cbb446e017e476dc9a3bb3115000b8bcf()
	{
		if (DFEA26_744d47c2cbb446e017e476dc9a3bb3115000b8bc != string.Empty) return DFEA26_744d47c2cbb446e017e476dc9a3bb3115000b8bc;
		DFEA26_744d47c2cbb446e017e476dc9a3bb3115000b8bc = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_744d47c2cbb446e017e476dc9a3bb3115000b8bcf" + "\u00bb" });
		return DFEA26_744d47c2cbb446e017e476dc9a3bb3115000b8bc;
	}

	public static string DFEA26_747268b23e955bf3d76bc3a0c7a1dd7e878d1ef3f()
	{
		if (DFEA26_747268b23e955bf3d76bc3a0c7a1dd7e878d1ef3 != string.Empty) return DFEA26_747268b23e955bf3d76bc3a0c7a1dd7e878d1ef3;
		DFEA26_747268b23e955bf3d76bc3a0c7a1dd7e878d1ef3 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_747268b23e955bf3d76bc3a0c7a1dd7e878d1ef3f" + "\u00bb" });
		return DFEA26_747268b23e955bf3d76bc3a0c7a1dd7e878d1ef3;
	}

	public static string DFEA26_74b322b005dfcf9b9aa0bcf1d21c40097e2b2e9df()
	{
		if (DFEA26_74b322b005dfcf9b9aa0bcf1d21c40097e2b2e9d != string.Empty) return DFEA26_74b322b005dfcf9b9aa0bcf1d21c40097e2b2e9d;
		DFEA26_74b322b005dfcf9b9aa0bcf1d21c40097e2b2e9d = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_74b322b005dfcf9b9aa0bcf1d21c40097e2b2e9df" + "\u00bb" });
		return DFEA26_74b322b005dfcf9b9aa0bcf1d21c40097e2b2e9d;
	}

	public static string DFEA26_74c1f10f0e8ac00f71ed514a179259b147071132f()
	{
		if (DFEA26_74c1f10f0e8ac00f71ed514a179259b147071132 != string.Empty) return DFEA26_74c1f10f0e8ac00f71ed514a179259b147071132;
		DFEA26_74c1f10f0e8ac00f71ed514a179259b147071132 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_74c1f10f0e8ac00f71ed514a179259b147071132f" + "\u00bb" });
		return DFEA26_74c1f10f0e8ac00f71ed514a179259b147071132;
	}

	public static string DFEA26_74d6d35b34095782807d9776aee0f7b759a4cd7df()
	{
		if (DFEA26_74d6d35b34095782807d9776aee0f7b759a4cd7d != string.Empty) return DFEA26_74d6d35b34095782807d9776aee0f7b759a4cd7d;
		DFEA26_74d6d35b34095782807d9776aee0f7b759a4cd7d = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_74d6d35b34095782807d9776aee0f7b759a4cd7df" + "\u00bb" });
		return DFEA26_74d6d35b34095782807d9776aee0f7b759a4cd7d;
	}

	public static string DFEA26_7567bc32478cf9bb5c242f15f258bccfdc0c75f0f()
	{
		if (DFEA26_7567bc32478cf9bb5c242f15f258bccfdc0c75f0 != string.Empty) return DFEA26_7567bc32478cf9bb5c242f15f258bccfdc0c75f0;
		DFEA26_7567bc32478cf9bb5c242f15f258bccfdc0c75f0 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_7567bc32478cf9bb5c242f15f258bccfdc0c75f0f" + "\u00bb" });
		return DFEA26_7567bc32478cf9bb5c242f15f258bccfdc0c75f0;
	}

	public static string DFEA26_76cc56ce98b8a704aa83c91699621e980983b9f8f()
	{
		if (DFEA26_76cc56ce98b8a704aa83c91699621e980983b9f8 != string.Empty) return DFEA26_76cc56ce98b8a704aa83c91699621e980983b9f8;
		DFEA26_76cc56ce98b8a704aa83c91699621e980983b9f8 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_76cc56ce98b8a704aa83c91699621e980983b9f8f" + "\u00bb" });
		return DFEA26_76cc56ce98b8a704aa83c91699621e980983b9f8;
	}

	public static string DFEA26_77161e67a443e2a36026a8eaa9e0416e4cefb98ff()
	{
		if (DFEA26_77161e67a443e2a36026a8eaa9e0416e4cefb98f != string.Empty) return DFEA26_77161e67a443e2a36026a8eaa9e0416e4cefb98f;
		DFEA26_77161e67a443e2a36026a8eaa9e0416e4cefb98f = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_77161e67a443e2a36026a8eaa9e0416e4cefb98ff" + "\u00bb" });
		return DFEA26_77161e67a443e2a36026a8eaa9e0416e4cefb98f;
	}

	public static string DFEA26_772bcc0b03eef49a33dec6fde0e8ca19f0c212edf()
	{
		if (DFEA26_772bcc0b03eef49a33dec6fde0e8ca19f0c212ed != string.Empty) return DFEA26_772bcc0b03eef49a33dec6fde0e8ca19f0c212ed;
		DFEA26_772bcc0b03eef49a33dec6fde0e8ca19f0c212ed = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_772bcc0b03eef49a33dec6fde0e8ca19f0c212edf" + "\u00bb" });
		return DFEA26_772bcc0b03eef49a33dec6fde0e8ca19f0c212ed;
	}

	public static string DFEA26_773468d098f0894f7486077127402f8a0f263fdcf()
	{
		if (DFEA26_773468d098f0894f7486077127402f8a0f263fdc != string.Empty) return DFEA26_773468d098f0894f7486077127402f8a0f263fdc;
		DFEA26_773468d098f0894f7486077127402f8a0f263fdc = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_773468d098f0894f7486077127402f8a0f263fdcf" + "\u00bb" });
		return DFEA26_773468d098f0894f7486077127402f8a0f263fdc;
	}

	public static string DFEA26_7739901b10f869cd6aa4a712c9d404bdd15b1a91f()
	{
		if (DFEA26_7739901b10f869cd6aa4a712c9d404bdd15b1a91 != string.Empty) return DFEA26_7739901b10f869cd6aa4a712c9d404bdd15b1a91;
		DFEA26_7739901b10f869cd6aa4a712c9d404bdd15b1a91 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_7739901b10f869cd6aa4a712c9d404bdd15b1a91f" + "\u00bb" });
		return DFEA26_7739901b10f869cd6aa4a712c9d404bdd15b1a91;
	}

	public static string DFEA26_7854ba10ec945195215d89f96aa336afe64ea65df()
	{
		if (DFEA26_7854ba10ec945195215d89f96aa336afe64ea65d != string.Empty) return DFEA26_7854ba10ec945195215d89f96aa336afe64ea65d;
		DFEA26_7854ba10ec945195215d89f96aa336afe64ea65d = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_7854ba10ec945195215d89f96aa336afe64ea65df" + "\u00bb" });
		return DFEA26_7854ba10ec945195215d89f96aa336afe64ea65d;
	}

	public static string DFEA26_7881a030aa592cf3df4be8e5495aae68c56c10caf()
	{
		if (DFEA26_7881a030aa592cf3df4be8e5495aae68c56c10ca != string.Empty) return DFEA26_7881a030aa592cf3df4be8e5495aae68c56c10ca;
		DFEA26_7881a030aa592cf3df4be8e5495aae68c56c10ca = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_7881a030aa592cf3df4be8e5495aae68c56c10caf" + "\u00bb" });
		return DFEA26_7881a030aa592cf3df4be8e5495aae68c56c10ca;
	}

	public static string DFEA26_788a22ce62c4b972961dacd6aa6ad4cf115181b5f()
	{
		if (DFEA26_788a22ce62c4b972961dacd6aa6ad4cf115181b5 != string.Empty) return DFEA26_788a22ce62c4b972961dacd6aa6ad4cf115181b5;
		DFEA26_788a22ce62c4b972961dacd6aa6ad4cf115181b5 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_788a22ce62c4b972961dacd6aa6ad4cf115181b5f" + "\u00bb" });
		return DFEA26_788a22ce62c4b972961dacd6aa6ad4cf115181b5;
	}

	public static string DFEA26_792f8d43b2c27ca80c7b696dfb32d3d3bc3d9de3f()
	{
		if (DFEA26_792f8d43b2c27ca80c7b696dfb32d3d3bc3d9de3 != string.Empty) return DFEA26_792f8d43b2c27ca80c7b696dfb32d3d3bc3d9de3;
		DFEA26_792f8d43b2c27ca80c7b696dfb32d3d3bc3d9de3 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_792f8d43b2c27ca80c7b696dfb32d3d3bc3d9de3f" + "\u00bb" });
		return DFEA26_792f8d43b2c27ca80c7b696dfb32d3d3bc3d9de3;
	}

	public static string DFEA26_795ca5f8eff15657402e6d9199a20effb5fa4ac6f()
	{
		if (DFEA26_795ca5f8eff15657402e6d9199a20effb5fa4ac6 != string.Empty) return DFEA26_795ca5f8eff15657402e6d9199a20effb5fa4ac6;
		DFEA26_795ca5f8eff15657402e6d9199a20effb5fa4ac6 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_795ca5f8eff15657402e6d9199a20effb5fa4ac6f" + "\u00bb" });
		return DFEA26_795ca5f8eff15657402e6d9199a20effb5fa4ac6;
	}

	public static string DFEA26_79780935028717a2be990925ff711d70ef1bd9adf()
	{
		if (DFEA26_79780935028717a2be990925ff711d70ef1bd9ad != string.Empty) return DFEA26_79780935028717a2be990925ff711d70ef1bd9ad;
		DFEA26_79780935028717a2be990925ff711d70ef1bd9ad = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_79780935028717a2be990925ff711d70ef1bd9adf" + "\u00bb" });
		return DFEA26_79780935028717a2be990925ff711d70ef1bd9ad;
	}

	public static string DFEA26_798bacea77497e564a8fccd57e7ca0c9d2825d0cf()
	{
		if (DFEA26_798bacea77497e564a8fccd57e7ca0c9d2825d0c != string.Empty) return DFEA26_798bacea77497e564a8fccd57e7ca0c9d2825d0c;
		DFEA26_798bacea77497e564a8fccd57e7ca0c9d2825d0c = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_798bacea77497e564a8fccd57e7ca0c9d2825d0cf" + "\u00bb" });
		return DFEA26_798bacea77497e564a8fccd57e7ca0c9d2825d0c;
	}

	public static string DFEA26_79b38f4f3b5d8b5a98246eb8965f824278dad7f3f()
	{
		if (DFEA26_79b38f4f3b5d8b5a98246eb8965f824278dad7f3 != string.Empty) return DFEA26_79b38f4f3b5d8b5a98246eb8965f824278dad7f3;
		DFEA26_79b38f4f3b5d8b5a98246eb8965f824278dad7f3 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_79b38f4f3b5d8b5a98246eb8965f824278dad7f3f" + "\u00bb" });
		return DFEA26_79b38f4f3b5d8b5a98246eb8965f824278dad7f3;
	}

	public static string DFEA26_7ab8f4c5d4dadfd34aed04025a89523045e35b6af()
	{
		if (DFEA26_7ab8f4c5d4dadfd34aed04025a89523045e35b6a != string.Empty) return DFEA26_7ab8f4c5d4dadfd34aed04025a89523045e35b6a;
		DFEA26_7ab8f4c5d4dadfd34aed04025a89523045e35b6a = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_7ab8f4c5d4dadfd34aed04025a89523045e35b6af" + "\u00bb" });
		return DFEA26_7ab8f4c5d4dadfd34aed04025a89523045e35b6a;
	}

	public static string DFEA26_7ae7f682b7e7b8b349053aa39ae42bd1fd0aaa56f()
	{
		if (DFEA26_7ae7f682b7e7b8b349053aa39ae42bd1fd0aaa56 != string.Empty) return DFEA26_7ae7f682b7e7b8b349053aa39ae42bd1fd0aaa56;
		DFEA26_7ae7f682b7e7b8b349053aa39ae42bd1fd0aaa56 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_7ae7f682b7e7b8b349053aa39ae42bd1fd0aaa56f" + "\u00bb" });
		return DFEA26_7ae7f682b7e7b8b349053aa39ae42bd1fd0aaa56;
	}

	public static string DFEA26_7bc6a48dd3b3f6075d106a53349bb444cdbe80c8f()
	{
		if (DFEA26_7bc6a48dd3b3f6075d106a53349bb444cdbe80c8 != string.Empty) return DFEA26_7bc6a48dd3b3f6075d106a53349bb444cdbe80c8;
		DFEA26_7bc6a48dd3b3f6075d106a53349bb444cdbe80c8 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_7bc6a48dd3b3f6075d106a53349bb444cdbe80c8f" + "\u00bb" });
		return DFEA26_7bc6a48dd3b3f6075d106a53349bb444cdbe80c8;
	}

	public static string DFEA26_7c780fa033b415c6180cbfe7ef9fcd18388f82bbf()
	{
		if (DFEA26_7c780fa033b415c6180cbfe7ef9fcd18388f82bb != string.Empty) return DFEA26_7c780fa033b415c6180cbfe7ef9fcd18388f82bb;
		DFEA26_7c780fa033b415c6180cbfe7ef9fcd18388f82bb = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_7c780fa033b415c6180cbfe7ef9fcd18388f82bbf" + "\u00bb" });
		return DFEA26_7c780fa033b415c6180cbfe7ef9fcd18388f82bb;
	}

	public static string DFEA26_7c9c25fed4a7d08faaf6ee60a7036be70bd4e268f()
	{
		if (DFEA26_7c9c25fed4a7d08faaf6ee60a7036be70bd4e268 != string.Empty) return DFEA26_7c9c25fed4a7d08faaf6ee60a7036be70bd4e268;
		DFEA26_7c9c25fed4a7d08faaf6ee60a7036be70bd4e268 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_7c9c25fed4a7d08faaf6ee60a7036be70bd4e268f" + "\u00bb" });
		return DFEA26_7c9c25fed4a7d08faaf6ee60a7036be70bd4e268;
	}

	public static string DFEA26_7d46fec36ccf5bb5877d1ad576c0600b3408c163f()
	{
		if (DFEA26_7d46fec36ccf5bb5877d1ad576c0600b3408c163 != string.Empty) return DFEA26_7d46fec36ccf5bb5877d1ad576c0600b3408c163;
		DFEA26_7d46fec36ccf5bb5877d1ad576c0600b3408c163 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_7d46fec36ccf5bb5877d1ad576c0600b3408c163f" + "\u00bb" });
		return DFEA26_7d46fec36ccf5bb5877d1ad576c0600b3408c163;
	}

	public static string DFEA26_7e42226c60726d7fa819a862d6d5f705acdd3f7df()
	{
		if (DFEA26_7e42226c60726d7fa819a862d6d5f705acdd3f7d != string.Empty) return DFEA26_7e42226c60726d7fa819a862d6d5f705acdd3f7d;
		DFEA26_7e42226c60726d7fa819a862d6d5f705acdd3f7d = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_7e42226c60726d7fa819a862d6d5f705acdd3f7df" + "\u00bb" });
		return DFEA26_7e42226c60726d7fa819a862d6d5f705acdd3f7d;
	}

	public static string DFEA26_7e4a160bdab687100a4e51b47f5963e64e948e8cf()
	{
		if (DFEA26_7e4a160bdab687100a4e51b47f5963e64e948e8c != string.Empty) return DFEA26_7e4a160bdab687100a4e51b47f5963e64e948e8c;
		DFEA26_7e4a160bdab687100a4e51b47f5963e64e948e8c = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_7e4a160bdab687100a4e51b47f5963e64e948e8cf" + "\u00bb" });
		return DFEA26_7e4a160bdab687100a4e51b47f5963e64e948e8c;
	}

	public static string DFEA26_7feb634dac4256913f9a96249ab3558a245bbb8cf()
	{
		if (DFEA26_7feb634dac4256913f9a96249ab3558a245bbb8c != string.Empty) return DFEA26_7feb634dac4256913f9a96249ab3558a245bbb8c;
		DFEA26_7feb634dac4256913f9a96249ab3558a245bbb8c = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_7feb634dac4256913f9a96249ab3558a245bbb8cf" + "\u00bb" });
		return DFEA26_7feb634dac4256913f9a96249ab3558a245bbb8c;
	}

	public static string DFEA26_804e2ebaf0cee4e5b7c3bf7e5af0150d0ecf0a0ef()
	{
		if (DFEA26_804e2ebaf0cee4e5b7c3bf7e5af0150d0ecf0a0e != string.Empty) return DFEA26_804e2ebaf0cee4e5b7c3bf7e5af0150d0ecf0a0e;
		DFEA26_804e2ebaf0cee4e5b7c3bf7e5af0150d0ecf0a0e = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_804e2ebaf0cee4e5b7c3bf7e5af0150d0ecf0a0ef" + "\u00bb" });
		return DFEA26_804e2ebaf0cee4e5b7c3bf7e5af0150d0ecf0a0e;
	}

	public static string DFEA26_806acbd6febee8a8078001699ffda8b78753a6caf()
	{
		if (DFEA26_806acbd6febee8a8078001699ffda8b78753a6ca != string.Empty) return DFEA26_806acbd6febee8a8078001699ffda8b78753a6ca;
		DFEA26_806acbd6febee8a8078001699ffda8b78753a6ca = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_806acbd6febee8a8078001699ffda8b78753a6caf" + "\u00bb" });
		return DFEA26_806acbd6febee8a8078001699ffda8b78753a6ca;
	}

	public static string DFEA26_80722650a1891fea78763c293e799fc7ceee891df()
	{
		if (DFEA26_80722650a1891fea78763c293e799fc7ceee891d != string.Empty) return DFEA26_80722650a1891fea78763c293e799fc7ceee891d;
		DFEA26_80722650a1891fea78763c293e799fc7ceee891d = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_80722650a1891fea78763c293e799fc7ceee891df" + "\u00bb" });
		return DFEA26_80722650a1891fea78763c293e799fc7ceee891d;
	}

	public static string DFEA26_8096d1c3670ac9a5f1006544a5ca9bdf3157a940f()
	{
		if (DFEA26_8096d1c3670ac9a5f1006544a5ca9bdf3157a940 != string.Empty) return DFEA26_8096d1c3670ac9a5f1006544a5ca9bdf3157a940;
		DFEA26_8096d1c3670ac9a5f1006544a5ca9bdf3157a940 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_8096d1c3670ac9a5f1006544a5ca9bdf3157a940f" + "\u00bb" });
		return DFEA26_8096d1c3670ac9a5f1006544a5ca9bdf3157a940;
	}

	public static string DFEA26_813175afc2237ad012f77de49c1406181a1c4685f()
	{
		if (DFEA26_813175afc2237ad012f77de49c1406181a1c4685 != string.Empty) return DFEA26_813175afc2237ad012f77de49c1406181a1c4685;
		DFEA26_813175afc2237ad012f77de49c1406181a1c4685 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_813175afc2237ad012f77de49c1406181a1c4685f" + "\u00bb" });
		return DFEA26_813175afc2237ad012f77de49c1406181a1c4685;
	}

	public static string DFEA26_82190d107e40dfbea8c338b3a9cc1cdaf93ba8c0f()
	{
		if (DFEA26_82190d107e40dfbea8c338b3a9cc1cdaf93ba8c0 != string.Empty) return DFEA26_82190d107e40dfbea8c338b3a9cc1cdaf93ba8c0;
		DFEA26_82190d107e40dfbea8c338b3a9cc1cdaf93ba8c0 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_82190d107e40dfbea8c338b3a9cc1cdaf93ba8c0f" + "\u00bb" });
		return DFEA26_82190d107e40dfbea8c338b3a9cc1cdaf93ba8c0;
	}

	public static string DFEA26_821c2c41a2f271edfe0c94ec9ed7c110c85d92ccf()
	{
		if (DFEA26_821c2c41a2f271edfe0c94ec9ed7c110c85d92cc != string.Empty) return DFEA26_821c2c41a2f271edfe0c94ec9ed7c110c85d92cc;
		DFEA26_821c2c41a2f271edfe0c94ec9ed7c110c85d92cc = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_821c2c41a2f271edfe0c94ec9ed7c110c85d92ccf" + "\u00bb" });
		return DFEA26_821c2c41a2f271edfe0c94ec9ed7c110c85d92cc;
	}

	public static string DFEA26_83485890a4dd9a9d3c5f752f392953eef1868168f()
	{
		if (DFEA26_83485890a4dd9a9d3c5f752f392953eef1868168 != string.Empty) return DFEA26_83485890a4dd9a9d3c5f752f392953eef1868168;
		DFEA26_83485890a4dd9a9d3c5f752f392953eef1868168 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_83485890a4dd9a9d3c5f752f392953eef1868168f" + "\u00bb" });
		return DFEA26_83485890a4dd9a9d3c5f752f392953eef1868168;
	}

	public static string DFEA26_83e8fe7b72e5fd7679dbcf0693a2da550012177ef()
	{
		if (DFEA26_83e8fe7b72e5fd7679dbcf0693a2da550012177e != string.Empty) return DFEA26_83e8fe7b72e5fd7679dbcf0693a2da550012177e;
		DFEA26_83e8fe7b72e5fd7679dbcf0693a2da550012177e = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_83e8fe7b72e5fd7679dbcf0693a2da550012177ef" + "\u00bb" });
		return DFEA26_83e8fe7b72e5fd7679dbcf0693a2da550012177e;
	}

	public static string DFEA26_84978e58b7fbf9905e592590f66748bf704b388df()
	{
		if (DFEA26_84978e58b7fbf9905e592590f66748bf704b388d != string.Empty) return DFEA26_84978e58b7fbf9905e592590f66748bf704b388d;
		DFEA26_84978e58b7fbf9905e592590f66748bf704b388d = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_84978e58b7fbf9905e592590f66748bf704b388df" + "\u00bb" });
		return DFEA26_84978e58b7fbf9905e592590f66748bf704b388d;
	}

	public static string DFEA26_8568ef58921a9f83789338054606bc361641d56df()
	{
		if (DFEA26_8568ef58921a9f83789338054606bc361641d56d != string.Empty) return DFEA26_8568ef58921a9f83789338054606bc361641d56d;
		DFEA26_8568ef58921a9f83789338054606bc361641d56d = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_8568ef58921a9f83789338054606bc361641d56df" + "\u00bb" });
		return DFEA26_8568ef58921a9f83789338054606bc361641d56d;
	}

	public static string DFEA26_856a66dd8e85bd68227c2142598b885c51c09a89f()
	{
		if (DFEA26_856a66dd8e85bd68227c2142598b885c51c09a89 != string.Empty) return DFEA26_856a66dd8e85bd68227c2142598b885c51c09a89;
		DFEA26_856a66dd8e85bd68227c2142598b885c51c09a89 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_856a66dd8e85bd68227c2142598b885c51c09a89f" + "\u00bb" });
		return DFEA26_856a66dd8e85bd68227c2142598b885c51c09a89;
	}

	public static string DFEA26_857027489e9695aa40304a7aa38d4c661a38322ef()
	{
		if (DFEA26_857027489e9695aa40304a7aa38d4c661a38322e != string.Empty) return DFEA26_857027489e9695aa40304a7aa38d4c661a38322e;
		DFEA26_857027489e9695aa40304a7aa38d4c661a38322e = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_857027489e9695aa40304a7aa38d4c661a38322ef" + "\u00bb" });
		return DFEA26_857027489e9695aa40304a7aa38d4c661a38322e;
	}

	public static string DFEA26_85e4fc45179e29112b32dd82f7c774cd44183f71f()
	{
		if (DFEA26_85e4fc45179e29112b32dd82f7c774cd44183f71 != string.Empty) return DFEA26_85e4fc45179e29112b32dd82f7c774cd44183f71;
		DFEA26_85e4fc45179e29112b32dd82f7c774cd44183f71 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_85e4fc45179e29112b32dd82f7c774cd44183f71f" + "\u00bb" });
		return DFEA26_85e4fc45179e29112b32dd82f7c774cd44183f71;
	}

	public static string DFEA26_868b6f7f04e67ff73084c653a4838d3b3c7afb08f()
	{
		if (DFEA26_868b6f7f04e67ff73084c653a4838d3b3c7afb08 != string.Empty) return DFEA26_868b6f7f04e67ff73084c653a4838d3b3c7afb08;
		DFEA26_868b6f7f04e67ff73084c653a4838d3b3c7afb08 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_868b6f7f04e67ff73084c653a4838d3b3c7afb08f" + "\u00bb" });
		return DFEA26_868b6f7f04e67ff73084c653a4838d3b3c7afb08;
	}

	public static string DFEA26_86ac92d5cecc31ea037074781fb7e79cdadc125df()
	{
		if (DFEA26_86ac92d5cecc31ea037074781fb7e79cdadc125d != string.Empty) return DFEA26_86ac92d5cecc31ea037074781fb7e79cdadc125d;
		DFEA26_86ac92d5cecc31ea037074781fb7e79cdadc125d = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_86ac92d5cecc31ea037074781fb7e79cdadc125df" + "\u00bb" });
		return DFEA26_86ac92d5cecc31ea037074781fb7e79cdadc125d;
	}

	public static string DFEA26_86ecb25de77dcd54bb4aa703ee926d51d0334b52f()
	{
		if (DFEA26_86ecb25de77dcd54bb4aa703ee926d51d0334b52 != string.Empty) return DFEA26_86ecb25de77dcd54bb4aa703ee926d51d0334b52;
		DFEA26_86ecb25de77dcd54bb4aa703ee926d51d0334b52 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_86ecb25de77dcd54bb4aa703ee926d51d0334b52f" + "\u00bb" });
		return DFEA26_86ecb25de77dcd54bb4aa703ee926d51d0334b52;
	}

	public static string DFEA26_878aea8a9c94f9dc44d2f6c66068567ced5cae98f()
	{
		if (DFEA26_878aea8a9c94f9dc44d2f6c66068567ced5cae98 != string.Empty) return DFEA26_878aea8a9c94f9dc44d2f6c66068567ced5cae98;
		DFEA26_878aea8a9c94f9dc44d2f6c66068567ced5cae98 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_878aea8a9c94f9dc44d2f6c66068567ced5cae98f" + "\u00bb" });
		return DFEA26_878aea8a9c94f9dc44d2f6c66068567ced5cae98;
	}

	public static string DFEA26_88804578ba2b575b64ea05c80494cf66721c254af()
	{
		if (DFEA26_88804578ba2b575b64ea05c80494cf66721c254a != string.Empty) return DFEA26_88804578ba2b575b64ea05c80494cf66721c254a;
		DFEA26_88804578ba2b575b64ea05c80494cf66721c254a = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_88804578ba2b575b64ea05c80494cf66721c254af" + "\u00bb" });
		return DFEA26_88804578ba2b575b64ea05c80494cf66721c254a;
	}

	public static string DFEA26_89ab01af61d46f23ee344a22c6ccfbfb9da609eef()
	{
		if (DFEA26_89ab01af61d46f23ee344a22c6ccfbfb9da609ee != string.Empty) return DFEA26_89ab01af61d46f23ee344a22c6ccfbfb9da609ee;
		DFEA26_89ab01af61d46f23ee344a22c6ccfbfb9da609ee = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_89ab01af61d46f23ee344a22c6ccfbfb9da609eef" + "\u00bb" });
		return DFEA26_89ab01af61d46f23ee344a22c6ccfbfb9da609ee;
	}

	public static string DFEA26_8a17b123d1667bb743767ad5e3ab13318fccd389f()
	{
		if (DFEA26_8a17b123d1667bb743767ad5e3ab13318fccd389 != string.Empty) return DFEA26_8a17b123d1667bb743767ad5e3ab13318fccd389;
		DFEA26_8a17b123d1667bb743767ad5e3ab13318fccd389 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_8a17b123d1667bb743767ad5e3ab13318fccd389f" + "\u00bb" });
		return DFEA26_8a17b123d1667bb743767ad5e3ab13318fccd389;
	}

	public static string DFEA26_8a9812e84d7b0824a5d5a095b93979ab527d5e57f()
	{
		if (DFEA26_8a9812e84d7b0824a5d5a095b93979ab527d5e57 != string.Empty) return DFEA26_8a9812e84d7b0824a5d5a095b93979ab527d5e57;
		DFEA26_8a9812e84d7b0824a5d5a095b93979ab527d5e57 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_8a9812e84d7b0824a5d5a095b93979ab527d5e57f" + "\u00bb" });
		return DFEA26_8a9812e84d7b0824a5d5a095b93979ab527d5e57;
	}

	public static string DFEA26_8abb9000883c3b295c1c50dce728fec8f4a300dcf()
	{
		if (DFEA26_8abb9000883c3b295c1c50dce728fec8f4a300dc != string.Empty) return DFEA26_8abb9000883c3b295c1c50dce728fec8f4a300dc;
		DFEA26_8abb9000883c3b295c1c50dce728fec8f4a300dc = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_8abb9000883c3b295c1c50dce728fec8f4a300dcf" + "\u00bb" });
		return DFEA26_8abb9000883c3b295c1c50dce728fec8f4a300dc;
	}

	public static string DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()
	{
		if (DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8 != string.Empty) return DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8;
		DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f" + "\u00bb" });
		return DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8;
	}

	public static string DFEA26_8b7a69bfccd99e361011d8dbea511e4bc4cb7750f()
	{
		if (DFEA26_8b7a69bfccd99e361011d8dbea511e4bc4cb7750 != string.Empty) return DFEA26_8b7a69bfccd99e361011d8dbea511e4bc4cb7750;
		DFEA26_8b7a69bfccd99e361011d8dbea511e4bc4cb7750 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_8b7a69bfccd99e361011d8dbea511e4bc4cb7750f" + "\u00bb" });
		return DFEA26_8b7a69bfccd99e361011d8dbea511e4bc4cb7750;
	}

	public static string DFEA26_8b9cae07e2a4e969f3dfab8802a0e329e36ba289f()
	{
		if (DFEA26_8b9cae07e2a4e969f3dfab8802a0e329e36ba289 != string.Empty) return DFEA26_8b9cae07e2a4e969f3dfab8802a0e329e36ba289;
		DFEA26_8b9cae07e2a4e969f3dfab8802a0e329e36ba289 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_8b9cae07e2a4e969f3dfab8802a0e329e36ba289f" + "\u00bb" });
		return DFEA26_8b9cae07e2a4e969f3dfab8802a0e329e36ba289;
	}

	public static string DFEA26_8bdcc70c4c26c152b1d7d0c375b7a6682f96f566f()
	{
		if (DFEA26_8bdcc70c4c26c152b1d7d0c375b7a6682f96f566 != string.Empty) return DFEA26_8bdcc70c4c26c152b1d7d0c375b7a6682f96f566;
		DFEA26_8bdcc70c4c26c152b1d7d0c375b7a6682f96f566 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_8bdcc70c4c26c152b1d7d0c375b7a6682f96f566f" + "\u00bb" });
		return DFEA26_8bdcc70c4c26c152b1d7d0c375b7a6682f96f566;
	}

	public static string DFEA26_8c37af2905c3ea533ada4564ce739e09e07a59b4f()
	{
		if (DFEA26_8c37af2905c3ea533ada4564ce739e09e07a59b4 != string.Empty) return DFEA26_8c37af2905c3ea533ada4564ce739e09e07a59b4;
		DFEA26_8c37af2905c3ea533ada4564ce739e09e07a59b4 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_8c37af2905c3ea533ada4564ce739e09e07a59b4f" + "\u00bb" });
		return DFEA26_8c37af2905c3ea533ada4564ce739e09e07a59b4;
	}

	public static string DFEA26_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bdf()
	{
		if (DFEA26_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bd != string.Empty) return DFEA26_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bd;
		DFEA26_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bd = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bdf" + "\u00bb" });
		return DFEA26_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bd;
	}

	public static string DFEA26_8d2a77a51480f7bb96ac68e126b05e97253f1af2f()
	{
		if (DFEA26_8d2a77a51480f7bb96ac68e126b05e97253f1af2 != string.Empty) return DFEA26_8d2a77a51480f7bb96ac68e126b05e97253f1af2;
		DFEA26_8d2a77a51480f7bb96ac68e126b05e97253f1af2 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_8d2a77a51480f7bb96ac68e126b05e97253f1af2f" + "\u00bb" });
		return DFEA26_8d2a77a51480f7bb96ac68e126b05e97253f1af2;
	}

	public static string DFEA26_8d3e104eeec9e0bcd3b299a812399edf235fdcd2f()
	{
		if (DFEA26_8d3e104eeec9e0bcd3b299a812399edf235fdcd2 != string.Empty) return DFEA26_8d3e104eeec9e0bcd3b299a812399edf235fdcd2;
		DFEA26_8d3e104eeec9e0bcd3b299a812399edf235fdcd2 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_8d3e104eeec9e0bcd3b299a812399edf235fdcd2f" + "\u00bb" });
		return DFEA26_8d3e104eeec9e0bcd3b299a812399edf235fdcd2;
	}

	public static string DFEA26_8d67bf3402dc2d83c4bf0dcda4d5f8c4c27b30c8f()
	{
		if (DFEA26_8d67bf3402dc2d83c4bf0dcda4d5f8c4c27b30c8 != string.Empty) return DFEA26_8d67bf3402dc2d83c4bf0dcda4d5f8c4c27b30c8;
		DFEA26_8d67bf3402dc2d83c4bf0dcda4d5f8c4c27b30c8 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_8d67bf3402dc2d83c4bf0dcda4d5f8c4c27b30c8f" + "\u00bb" });
		return DFEA26_8d67bf3402dc2d83c4bf0dcda4d5f8c4c27b30c8;
	}

	public static string DFEA26_8e0417f9c361442590385b2a0e108d5b8e9e43daf()
	{
		if (DFEA26_8e0417f9c361442590385b2a0e108d5b8e9e43da != string.Empty) return DFEA26_8e0417f9c361442590385b2a0e108d5b8e9e43da;
		DFEA26_8e0417f9c361442590385b2a0e108d5b8e9e43da = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_8e0417f9c361442590385b2a0e108d5b8e9e43daf" + "\u00bb" });
		return DFEA26_8e0417f9c361442590385b2a0e108d5b8e9e43da;
	}

	public static string DFEA26_8fbcdca9d8c549b1f8f056bd711deeaa3f3e6f19f()
	{
		if (DFEA26_8fbcdca9d8c549b1f8f056bd711deeaa3f3e6f19 != string.Empty) return DFEA26_8fbcdca9d8c549b1f8f056bd711deeaa3f3e6f19;
		DFEA26_8fbcdca9d8c549b1f8f056bd711deeaa3f3e6f19 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_8fbcdca9d8c549b1f8f056bd711deeaa3f3e6f19f" + "\u00bb" });
		return DFEA26_8fbcdca9d8c549b1f8f056bd711deeaa3f3e6f19;
	}

	public static string DFEA26_90a4bf2faba2b86b753c46014fe8dc15d88dd505f()
	{
		if (DFEA26_90a4bf2faba2b86b753c46014fe8dc15d88dd505 != string.Empty) return DFEA26_90a4bf2faba2b86b753c46014fe8dc15d88dd505;
		DFEA26_90a4bf2faba2b86b753c46014fe8dc15d88dd505 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_90a4bf2faba2b86b753c46014fe8dc15d88dd505f" + "\u00bb" });
		return DFEA26_90a4bf2faba2b86b753c46014fe8dc15d88dd505;
	}

	public static string DFEA26_90adc88b5200573c8e4c143ac7d28bba9dfb895cf()
	{
		if (DFEA26_90adc88b5200573c8e4c143ac7d28bba9dfb895c != string.Empty) return DFEA26_90adc88b5200573c8e4c143ac7d28bba9dfb895c;
		DFEA26_90adc88b5200573c8e4c143ac7d28bba9dfb895c = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_90adc88b5200573c8e4c143ac7d28bba9dfb895cf" + "\u00bb" });
		return DFEA26_90adc88b5200573c8e4c143ac7d28bba9dfb895c;
	}

	public static string DFEA26_90d8c5d88087d98b0de0476442133e8b79024ebdf()
	{
		if (DFEA26_90d8c5d88087d98b0de0476442133e8b79024ebd != string.Empty) return DFEA26_90d8c5d88087d98b0de0476442133e8b79024ebd;
		DFEA26_90d8c5d88087d98b0de0476442133e8b79024ebd = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_90d8c5d88087d98b0de0476442133e8b79024ebdf" + "\u00bb" });
		return DFEA26_90d8c5d88087d98b0de0476442133e8b79024ebd;
	}

	public static string DFEA26_928710235c17d3ed0db10f1b351436ea2345721cf()
	{
		if (DFEA26_928710235c17d3ed0db10f1b351436ea2345721c != string.Empty) return DFEA26_928710235c17d3ed0db10f1b351436ea2345721c;
		DFEA26_928710235c17d3ed0db10f1b351436ea2345721c = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_928710235c17d3ed0db10f1b351436ea2345721cf" + "\u00bb" });
		return DFEA26_928710235c17d3ed0db10f1b351436ea2345721c;
	}

	public static string DFEA26_92b62f3d323805bd2877d0b0d87644a8f5badc15f()
	{
		if (DFEA26_92b62f3d323805bd2877d0b0d87644a8f5badc15 != string.Empty) return DFEA26_92b62f3d323805bd2877d0b0d87644a8f5badc15;
		DFEA26_92b62f3d323805bd2877d0b0d87644a8f5badc15 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_92b62f3d323805bd2877d0b0d87644a8f5badc15f" + "\u00bb" });
		return DFEA26_92b62f3d323805bd2877d0b0d87644a8f5badc15;
	}

	public static string DFEA26_92b9e3dcb8b1797292fc3b09d559b11c65204f51f()
	{
		if (DFEA26_92b9e3dcb8b1797292fc3b09d559b11c65204f51 != string.Empty) return DFEA26_92b9e3dcb8b1797292fc3b09d559b11c65204f51;
		DFEA26_92b9e3dcb8b1797292fc3b09d559b11c65204f51 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_92b9e3dcb8b1797292fc3b09d559b11c65204f51f" + "\u00bb" });
		return DFEA26_92b9e3dcb8b1797292fc3b09d559b11c65204f51;
	}

	public static string DFEA26_934a332ffa6e9f88f7470e2575f5c7e9097a1060f()
	{
		if (DFEA26_934a332ffa6e9f88f7470e2575f5c7e9097a1060 != string.Empty) return DFEA26_934a332ffa6e9f88f7470e2575f5c7e9097a1060;
		DFEA26_934a332ffa6e9f88f7470e2575f5c7e9097a1060 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_934a332ffa6e9f88f7470e2575f5c7e9097a1060f" + "\u00bb" });
		return DFEA26_934a332ffa6e9f88f7470e2575f5c7e9097a1060;
	}

	public static string DFEA26_939261233b66417ad08d987e13e005b35203f125f()
	{
		if (DFEA26_939261233b66417ad08d987e13e005b35203f125 != string.Empty) return DFEA26_939261233b66417ad08d987e13e005b35203f125;
		DFEA26_939261233b66417ad08d987e13e005b35203f125 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_939261233b66417ad08d987e13e005b35203f125f" + "\u00bb" });
		return DFEA26_939261233b66417ad08d987e13e005b35203f125;
	}

	public static string DFEA26_9434375117e796b64dabe5ab7cc518408900c00ef()
	{
		if (DFEA26_9434375117e796b64dabe5ab7cc518408900c00e != string.Empty) return DFEA26_9434375117e796b64dabe5ab7cc518408900c00e;
		DFEA26_9434375117e796b64dabe5ab7cc518408900c00e = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_9434375117e796b64dabe5ab7cc518408900c00ef" + "\u00bb" });
		return DFEA26_9434375117e796b64dabe5ab7cc518408900c00e;
	}

	public static string DFEA26_945183a960a4ce29e66938e5702f094c50a76c24f()
	{
		if (DFEA26_945183a960a4ce29e66938e5702f094c50a76c24 != string.Empty) return DFEA26_945183a960a4ce29e66938e5702f094c50a76c24;
		DFEA26_945183a960a4ce29e66938e5702f094c50a76c24 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_945183a960a4ce29e66938e5702f094c50a76c24f" + "\u00bb" });
		return DFEA26_945183a960a4ce29e66938e5702f094c50a76c24;
	}

	public static string DFEA26_9452a30aadace697259afc3cc5a175975aac32fef()
	{
		if (DFEA26_9452a30aadace697259afc3cc5a175975aac32fe != string.Empty) return DFEA26_9452a30aadace697259afc3cc5a175975aac32fe;
		DFEA26_9452a30aadace697259afc3cc5a175975aac32fe = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_9452a30aadace697259afc3cc5a175975aac32fef" + "\u00bb" });
		return DFEA26_9452a30aadace697259afc3cc5a175975aac32fe;
	}

	public static string DFEA26_9507e8748a2c4c130ec6da6a83e1c20a223b6821f()
	{
		if (DFEA26_9507e8748a2c4c130ec6da6a83e1c20a223b6821 != string.Empty) return DFEA26_9507e8748a2c4c130ec6da6a83e1c20a223b6821;
		DFEA26_9507e8748a2c4c130ec6da6a83e1c20a223b6821 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_9507e8748a2c4c130ec6da6a83e1c20a223b6821f" + "\u00bb" });
		return DFEA26_9507e8748a2c4c130ec6da6a83e1c20a223b6821;
	}

	public static string DFEA26_9514791efc51e9c9677f87dd1f15b762f88a9072f()
	{
		if (DFEA26_9514791efc51e9c9677f87dd1f15b762f88a9072 != string.Empty) return DFEA26_9514791efc51e9c9677f87dd1f15b762f88a9072;
		DFEA26_9514791efc51e9c9677f87dd1f15b762f88a9072 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_9514791efc51e9c9677f87dd1f15b762f88a9072f" + "\u00bb" });
		return DFEA26_9514791efc51e9c9677f87dd1f15b762f88a9072;
	}

	public static string DFEA26_95bac6b01ce05e4dc0f1750e44673fe84668dbd7f()
	{
		if (DFEA26_95bac6b01ce05e4dc0f1750e44673fe84668dbd7 != string.Empty) return DFEA26_95bac6b01ce05e4dc0f1750e44673fe84668dbd7;
		DFEA26_95bac6b01ce05e4dc0f1750e44673fe84668dbd7 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_95bac6b01ce05e4dc0f1750e44673fe84668dbd7f" + "\u00bb" });
		return DFEA26_95bac6b01ce05e4dc0f1750e44673fe84668dbd7;
	}

	public static string DFEA26_95e41bf8a37719905f8e27d1b5c71a3bf8e70f84f()
	{
		if (DFEA26_95e41bf8a37719905f8e27d1b5c71a3bf8e70f84 != string.Empty) return DFEA26_95e41bf8a37719905f8e27d1b5c71a3bf8e70f84;
		DFEA26_95e41bf8a37719905f8e27d1b5c71a3bf8e70f84 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_95e41bf8a37719905f8e27d1b5c71a3bf8e70f84f" + "\u00bb" });
		return DFEA26_95e41bf8a37719905f8e27d1b5c71a3bf8e70f84;
	}

	public static string DFEA26_969c7ab41cf4c2896d2fed391e908a12f3f8289ff()
	{
		if (DFEA26_969c7ab41cf4c2896d2fed391e908a12f3f8289f != string.Empty) return DFEA26_969c7ab41cf4c2896d2fed391e908a12f3f8289f;
		DFEA26_969c7ab41cf4c2896d2fed391e908a12f3f8289f = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_969c7ab41cf4c2896d2fed391e908a12f3f8289ff" + "\u00bb" });
		return DFEA26_969c7ab41cf4c2896d2fed391e908a12f3f8289f;
	}

	public static string DFEA26_969ee980b57b05ad29385b14a3af02457314ffe2f()
	{
		if (DFEA26_969ee980b57b05ad29385b14a3af02457314ffe2 != string.Empty) return DFEA26_969ee980b57b05ad29385b14a3af02457314ffe2;
		DFEA26_969ee980b57b05ad29385b14a3af02457314ffe2 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_969ee980b57b05ad29385b14a3af02457314ffe2f" + "\u00bb" });
		return DFEA26_969ee980b57b05ad29385b14a3af02457314ffe2;
	}

	public static string DFEA26_973ad6e99cfda2568c1e5077b818816371495b3af()
	{
		if (DFEA26_973ad6e99cfda2568c1e5077b818816371495b3a != string.Empty) return DFEA26_973ad6e99cfda2568c1e5077b818816371495b3a;
		DFEA26_973ad6e99cfda2568c1e5077b818816371495b3a = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_973ad6e99cfda2568c1e5077b818816371495b3af" + "\u00bb" });
		return DFEA26_973ad6e99cfda2568c1e5077b818816371495b3a;
	}

	public static string DFEA26_97ba40a350e9a9e210e9bb6c217ba8d0a006c8a0f()
	{
		if (DFEA26_97ba40a350e9a9e210e9bb6c217ba8d0a006c8a0 != string.Empty) return DFEA26_97ba40a350e9a9e210e9bb6c217ba8d0a006c8a0;
		DFEA26_97ba40a350e9a9e210e9bb6c217ba8d0a006c8a0 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_97ba40a350e9a9e210e9bb6c217ba8d0a006c8a0f" + "\u00bb" });
		return DFEA26_97ba40a350e9a9e210e9bb6c217ba8d0a006c8a0;
	}

	public static string DFEA26_97d01e4d55d37261b41e2655e89aa71de051295ff()
	{
		if (DFEA26_97d01e4d55d37261b41e2655e89aa71de051295f != string.Empty) return DFEA26_97d01e4d55d37261b41e2655e89aa71de051295f;
		DFEA26_97d01e4d55d37261b41e2655e89aa71de051295f = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_97d01e4d55d37261b41e2655e89aa71de051295ff" + "\u00bb" });
		return DFEA26_97d01e4d55d37261b41e2655e89aa71de051295f;
	}

	public static string DFEA26_9852a148813367eade9b429a9ba84c6ce32532dbf()
	{
		if (DFEA26_9852a148813367eade9b429a9ba84c6ce32532db != string.Empty) return DFEA26_9852a148813367eade9b429a9ba84c6ce32532db;
		DFEA26_9852a148813367eade9b429a9ba84c6ce32532db = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_9852a148813367eade9b429a9ba84c6ce32532dbf" + "\u00bb" });
		return DFEA26_9852a148813367eade9b429a9ba84c6ce32532db;
	}

	public static string DFEA26_985820ae96f85777fccf8e507ffd951086dd8f6ef()
	{
		if (DFEA26_985820ae96f85777fccf8e507ffd951086dd8f6e != string.Empty) return DFEA26_985820ae96f85777fccf8e507ffd951086dd8f6e;
		DFEA26_985820ae96f85777fccf8e507ffd951086dd8f6e = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_985820ae96f85777fccf8e507ffd951086dd8f6ef" + "\u00bb" });
		return DFEA26_985820ae96f85777fccf8e507ffd951086dd8f6e;
	}

	public static string DFEA26_986e1b6b8228f212d8c5417ec66cabf68e8e526df()
	{
		if (DFEA26_986e1b6b8228f212d8c5417ec66cabf68e8e526d != string.Empty) return DFEA26_986e1b6b8228f212d8c5417ec66cabf68e8e526d;
		DFEA26_986e1b6b8228f212d8c5417ec66cabf68e8e526d = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_986e1b6b8228f212d8c5417ec66cabf68e8e526df" + "\u00bb" });
		return DFEA26_986e1b6b8228f212d8c5417ec66cabf68e8e526d;
	}

	public static string DFEA26_989d472116b1d8b85e2a05b611882fbd2dbacd98f()
	{
		if (DFEA26_989d472116b1d8b85e2a05b611882fbd2dbacd98 != string.Empty) return DFEA26_989d472116b1d8b85e2a05b611882fbd2dbacd98;
		DFEA26_989d472116b1d8b85e2a05b611882fbd2dbacd98 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_989d472116b1d8b85e2a05b611882fbd2dbacd98f" + "\u00bb" });
		return DFEA26_989d472116b1d8b85e2a05b611882fbd2dbacd98;
	}

	public static string DFEA26_98d57bc96924df5420ebc821ed88b7eddfa47f69f()
	{
		if (DFEA26_98d57bc96924df5420ebc821ed88b7eddfa47f69 != string.Empty) return DFEA26_98d57bc96924df5420ebc821ed88b7eddfa47f69;
		DFEA26_98d57bc96924df5420ebc821ed88b7eddfa47f69 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_98d57bc96924df5420ebc821ed88b7eddfa47f69f" + "\u00bb" });
		return DFEA26_98d57bc96924df5420ebc821ed88b7eddfa47f69;
	}

	public static string DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf()
	{
		if (DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdc != string.Empty) return DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdc;
		DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdc = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf" + "\u00bb" });
		return DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdc;
	}

	public static string DFEA26_9921ef8e1f95dd7777a037f90633b3c512f86481f()
	{
		if (DFEA26_9921ef8e1f95dd7777a037f90633b3c512f86481 != string.Empty) return DFEA26_9921ef8e1f95dd7777a037f90633b3c512f86481;
		DFEA26_9921ef8e1f95dd7777a037f90633b3c512f86481 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_9921ef8e1f95dd7777a037f90633b3c512f86481f" + "\u00bb" });
		return DFEA26_9921ef8e1f95dd7777a037f90633b3c512f86481;
	}

	public static string DFEA26_9a1565f1e214051de2669441febcab227a3732bbf()
	{
		if (DFEA26_9a1565f1e214051de2669441febcab227a3732bb != string.Empty) return DFEA26_9a1565f1e214051de2669441febcab227a3732bb;
		DFEA26_9a1565f1e214051de2669441febcab227a3732bb = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_9a1565f1e214051de2669441febcab227a3732bbf" + "\u00bb" });
		return DFEA26_9a1565f1e214051de2669441febcab227a3732bb;
	}

	public static string DFEA26_9a622be4e67a8d31734b381cc3e2396a160d3847f()
	{
		if (DFEA26_9a622be4e67a8d31734b381cc3e2396a160d3847 != string.Empty) return DFEA26_9a622be4e67a8d31734b381cc3e2396a160d3847;
		DFEA26_9a622be4e67a8d31734b381cc3e2396a160d3847 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_9a622be4e67a8d31734b381cc3e2396a160d3847f" + "\u00bb" });
		return DFEA26_9a622be4e67a8d31734b381cc3e2396a160d3847;
	}

	public static string DFEA26_9b14304053e8cb654d63d46a56bba8f64cba5eaff()
	{
		if (DFEA26_9b14304053e8cb654d63d46a56bba8f64cba5eaf != string.Empty) return DFEA26_9b14304053e8cb654d63d46a56bba8f64cba5eaf;
		DFEA26_9b14304053e8cb654d63d46a56bba8f64cba5eaf = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_9b14304053e8cb654d63d46a56bba8f64cba5eaff" + "\u00bb" });
		return DFEA26_9b14304053e8cb654d63d46a56bba8f64cba5eaf;
	}

	public static string DFEA26_9ba5e77813e8aba690c03fcc34e4ba467950a30af()
	{
		if (DFEA26_9ba5e77813e8aba690c03fcc34e4ba467950a30a != string.Empty) return DFEA26_9ba5e77813e8aba690c03fcc34e4ba467950a30a;
		DFEA26_9ba5e77813e8aba690c03fcc34e4ba467950a30a = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_9ba5e77813e8aba690c03fcc34e4ba467950a30af" + "\u00bb" });
		return DFEA26_9ba5e77813e8aba690c03fcc34e4ba467950a30a;
	}

	public static string DFEA26_9bab6a9e8956ce407b2b730b437d37625cc7585bf()
	{
		if (DFEA26_9bab6a9e8956ce407b2b730b437d37625cc7585b != string.Empty) return DFEA26_9bab6a9e8956ce407b2b730b437d37625cc7585b;
		DFEA26_9bab6a9e8956ce407b2b730b437d37625cc7585b = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_9bab6a9e8956ce407b2b730b437d37625cc7585bf" + "\u00bb" });
		return DFEA26_9bab6a9e8956ce407b2b730b437d37625cc7585b;
	}

	public static string DFEA26_9c4ab18480eca56b4ddc1fe5a6b05220e0ca3097f()
	{
		if (DFEA26_9c4ab18480eca56b4ddc1fe5a6b05220e0ca3097 != string.Empty) return DFEA26_9c4ab18480eca56b4ddc1fe5a6b05220e0ca3097;
		DFEA26_9c4ab18480eca56b4ddc1fe5a6b05220e0ca3097 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_9c4ab18480eca56b4ddc1fe5a6b05220e0ca3097f" + "\u00bb" });
		return DFEA26_9c4ab18480eca56b4ddc1fe5a6b05220e0ca3097;
	}

	public static string DFEA26_9c9c6d43f5fc7ecba419dd2c3fdce5868c8f5eaff()
	{
		if (DFEA26_9c9c6d43f5fc7ecba419dd2c3fdce5868c8f5eaf != string.Empty) return DFEA26_9c9c6d43f5fc7ecba419dd2c3fdce5868c8f5eaf;
		DFEA26_9c9c6d43f5fc7ecba419dd2c3fdce5868c8f5eaf = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_9c9c6d43f5fc7ecba419dd2c3fdce5868c8f5eaff" + "\u00bb" });
		return DFEA26_9c9c6d43f5fc7ecba419dd2c3fdce5868c8f5eaf;
	}

	public static string DFEA26_9d4b01ed7277d6900640eda8de585216ab1c623cf()
	{
		if (DFEA26_9d4b01ed7277d6900640eda8de585216ab1c623c != string.Empty) return DFEA26_9d4b01ed7277d6900640eda8de585216ab1c623c;
		DFEA26_9d4b01ed7277d6900640eda8de585216ab1c623c = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_9d4b01ed7277d6900640eda8de585216ab1c623cf" + "\u00bb" });
		return DFEA26_9d4b01ed7277d6900640eda8de585216ab1c623c;
	}

	public static string DFEA26_9dacf29a731d6d2a6c58f0b78f0d454920027c53f()
	{
		if (DFEA26_9dacf29a731d6d2a6c58f0b78f0d454920027c53 != string.Empty) return DFEA26_9dacf29a731d6d2a6c58f0b78f0d454920027c53;
		DFEA26_9dacf29a731d6d2a6c58f0b78f0d454920027c53 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_9dacf29a731d6d2a6c58f0b78f0d454920027c53f" + "\u00bb" });
		return DFEA26_9dacf29a731d6d2a6c58f0b78f0d454920027c53;
	}

	public static string DFEA26_9e053b0ef6771283d8c8dde624589978b2bea8f0f()
	{
		if (DFEA26_9e053b0ef6771283d8c8dde624589978b2bea8f0 != string.Empty) return DFEA26_9e053b0ef6771283d8c8dde624589978b2bea8f0;
		DFEA26_9e053b0ef6771283d8c8dde624589978b2bea8f0 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_9e053b0ef6771283d8c8dde624589978b2bea8f0f" + "\u00bb" });
		return DFEA26_9e053b0ef6771283d8c8dde624589978b2bea8f0;
	}

	public static string DFEA26_9e198b37f21ad82681a8a6ecfce0b12e9fdca0f9f()
	{
		if (DFEA26_9e198b37f21ad82681a8a6ecfce0b12e9fdca0f9 != string.Empty) return DFEA26_9e198b37f21ad82681a8a6ecfce0b12e9fdca0f9;
		DFEA26_9e198b37f21ad82681a8a6ecfce0b12e9fdca0f9 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_9e198b37f21ad82681a8a6ecfce0b12e9fdca0f9f" + "\u00bb" });
		return DFEA26_9e198b37f21ad82681a8a6ecfce0b12e9fdca0f9;
	}

	public static string DFEA26_9e2db2a3a0ab89f2f644fbbdcf92357846aa5af8f()
	{
		if (DFEA26_9e2db2a3a0ab89f2f644fbbdcf92357846aa5af8 != string.Empty) return DFEA26_9e2db2a3a0ab89f2f644fbbdcf92357846aa5af8;
		DFEA26_9e2db2a3a0ab89f2f644fbbdcf92357846aa5af8 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_9e2db2a3a0ab89f2f644fbbdcf92357846aa5af8f" + "\u00bb" });
		return DFEA26_9e2db2a3a0ab89f2f644fbbdcf92357846aa5af8;
	}

	public static string DFEA26_9ed2a2345b8bcdf674727cf951d34b1ada136139f()
	{
		if (DFEA26_9ed2a2345b8bcdf674727cf951d34b1ada136139 != string.Empty) return DFEA26_9ed2a2345b8bcdf674727cf951d34b1ada136139;
		DFEA26_9ed2a2345b8bcdf674727cf951d34b1ada136139 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_9ed2a2345b8bcdf674727cf951d34b1ada136139f" + "\u00bb" });
		return DFEA26_9ed2a2345b8bcdf674727cf951d34b1ada136139;
	}

	public static string DFEA26_9f43d3070ccbdb7dbc9703940ed6b3388b9a4829f()
	{
		if (DFEA26_9f43d3070ccbdb7dbc9703940ed6b3388b9a4829 != string.Empty) return DFEA26_9f43d3070ccbdb7dbc9703940ed6b3388b9a4829;
		DFEA26_9f43d3070ccbdb7dbc9703940ed6b3388b9a4829 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_9f43d3070ccbdb7dbc9703940ed6b3388b9a4829f" + "\u00bb" });
		return DFEA26_9f43d3070ccbdb7dbc9703940ed6b3388b9a4829;
	}

	public static string DFEA26_9f8fcf73a7732ffe9dc3ded42586aae5b5fe9421f()
	{
		if (DFEA26_9f8fcf73a7732ffe9dc3ded42586aae5b5fe9421 != string.Empty) return DFEA26_9f8fcf73a7732ffe9dc3ded42586aae5b5fe9421;
		DFEA26_9f8fcf73a7732ffe9dc3ded42586aae5b5fe9421 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_9f8fcf73a7732ffe9dc3ded42586aae5b5fe9421f" + "\u00bb" });
		return DFEA26_9f8fcf73a7732ffe9dc3ded42586aae5b5fe9421;
	}

	public static string DFEA26_9fb748c2dcebfe48ce0411b1dad79f9a68ce0b86f()
	{
		if (DFEA26_9fb748c2dcebfe48ce0411b1dad79f9a68ce0b86 != string.Empty) return DFEA26_9fb748c2dcebfe48ce0411b1dad79f9a68ce0b86;
		DFEA26_9fb748c2dcebfe48ce0411b1dad79f9a68ce0b86 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_9fb748c2dcebfe48ce0411b1dad79f9a68ce0b86f" + "\u00bb" });
		return DFEA26_9fb748c2dcebfe48ce0411b1dad79f9a68ce0b86;
	}

	public static string DFEA26_9ff9988a2bea11e4117fb415d6fcef38def4a628f()
	{
		if (DFEA26_9ff9988a2bea11e4117fb415d6fcef38def4a628 != string.Empty) return DFEA26_9ff9988a2bea11e4117fb415d6fcef38def4a628;
		DFEA26_9ff9988a2bea11e4117fb415d6fcef38def4a628 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_9ff9988a2bea11e4117fb415d6fcef38def4a628f" + "\u00bb" });
		return DFEA26_9ff9988a2bea11e4117fb415d6fcef38def4a628;
	}

	public static string DFEA26_a077502364ad56c7e1bd35330f1eaa6a528f953df()
	{
		if (DFEA26_a077502364ad56c7e1bd35330f1eaa6a528f953d != string.Empty) return DFEA26_a077502364ad56c7e1bd35330f1eaa6a528f953d;
		DFEA26_a077502364ad56c7e1bd35330f1eaa6a528f953d = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_a077502364ad56c7e1bd35330f1eaa6a528f953df" + "\u00bb" });
		return DFEA26_a077502364ad56c7e1bd35330f1eaa6a528f953d;
	}

	public static string DFEA26_a10a60c0218b93d3da0f77a546a94c3afcb8f124f()
	{
		if (DFEA26_a10a60c0218b93d3da0f77a546a94c3afcb8f124 != string.Empty) return DFEA26_a10a60c0218b93d3da0f77a546a94c3afcb8f124;
		DFEA26_a10a60c0218b93d3da0f77a546a94c3afcb8f124 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_a10a60c0218b93d3da0f77a546a94c3afcb8f124f" + "\u00bb" });
		return DFEA26_a10a60c0218b93d3da0f77a546a94c3afcb8f124;
	}

	public static string DFEA26_a143bfc651a6fb48de81c21065705eafec6e4f09f()
	{
		if (DFEA26_a143bfc651a6fb48de81c21065705eafec6e4f09 != string.Empty) return DFEA26_a143bfc651a6fb48de81c21065705eafec6e4f09;
		DFEA26_a143bfc651a6fb48de81c21065705eafec6e4f09 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_a143bfc651a6fb48de81c21065705eafec6e4f09f" + "\u00bb" });
		return DFEA26_a143bfc651a6fb48de81c21065705eafec6e4f09;
	}

	public static string DFEA26_a17b41ea74c2aac75324c7b95ee65bb305b5da55f()
	{
		if (DFEA26_a17b41ea74c2aac75324c7b95ee65bb305b5da55 != string.Empty) return DFEA26_a17b41ea74c2aac75324c7b95ee65bb305b5da55;
		DFEA26_a17b41ea74c2aac75324c7b95ee65bb305b5da55 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_a17b41ea74c2aac75324c7b95ee65bb305b5da55f" + "\u00bb" });
		return DFEA26_a17b41ea74c2aac75324c7b95ee65bb305b5da55;
	}

	public static string DFEA26_a1c599447eaf6559636c45f3cb9be460d892bdecf()
	{
		if (DFEA26_a1c599447eaf6559636c45f3cb9be460d892bdec != string.Empty) return DFEA26_a1c599447eaf6559636c45f3cb9be460d892bdec;
		DFEA26_a1c599447eaf6559636c45f3cb9be460d892bdec = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_a1c599447eaf6559636c45f3cb9be460d892bdecf" + "\u00bb" });
		return DFEA26_a1c599447eaf6559636c45f3cb9be460d892bdec;
	}

	public static string DFEA26_a1c72077a2891498d0e7332fddb9d48889075bfdf()
	{
		if (DFEA26_a1c72077a2891498d0e7332fddb9d48889075bfd != string.Empty) return DFEA26_a1c72077a2891498d0e7332fddb9d48889075bfd;
		DFEA26_a1c72077a2891498d0e7332fddb9d48889075bfd = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_a1c72077a2891498d0e7332fddb9d48889075bfdf" + "\u00bb" });
		return DFEA26_a1c72077a2891498d0e7332fddb9d48889075bfd;
	}

	public static string DFEA26_a20475703cc724341e259987a7a3112fbe0a7cdaf()
	{
		if (DFEA26_a20475703cc724341e259987a7a3112fbe0a7cda != string.Empty) return DFEA26_a20475703cc724341e259987a7a3112fbe0a7cda;
		DFEA26_a20475703cc724341e259987a7a3112fbe0a7cda = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_a20475703cc724341e259987a7a3112fbe0a7cdaf" + "\u00bb" });
		return DFEA26_a20475703cc724341e259987a7a3112fbe0a7cda;
	}

	public static string DFEA26_a209188dbb8b8e4384f325e6e0fbeec4a9d51556f()
	{
		if (DFEA26_a209188dbb8b8e4384f325e6e0fbeec4a9d51556 != string.Empty) return DFEA26_a209188dbb8b8e4384f325e6e0fbeec4a9d51556;
		DFEA26_a209188dbb8b8e4384f325e6e0fbeec4a9d51556 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_a209188dbb8b8e4384f325e6e0fbeec4a9d51556f" + "\u00bb" });
		return DFEA26_a209188dbb8b8e4384f325e6e0fbeec4a9d51556;
	}

	public static string DFEA26_a30b092ee25d8929cb021e6f8190b443dd3371fcf()
	{
		if (DFEA26_a30b092ee25d8929cb021e6f8190b443dd3371fc != string.Empty) return DFEA26_a30b092ee25d8929cb021e6f8190b443dd3371fc;
		DFEA26_a30b092ee25d8929cb021e6f8190b443dd3371fc = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_a30b092ee25d8929cb021e6f8190b443dd3371fcf" + "\u00bb" });
		return DFEA26_a30b092ee25d8929cb021e6f8190b443dd3371fc;
	}

	public static string DFEA26_a3fb602858a173d5d2758fb3254be6aab25ec181f()
	{
		if (DFEA26_a3fb602858a173d5d2758fb3254be6aab25ec181 != string.Empty) return DFEA26_a3fb602858a173d5d2758fb3254be6aab25ec181;
		DFEA26_a3fb602858a173d5d2758fb3254be6aab25ec181 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_a3fb602858a173d5d2758fb3254be6aab25ec181f" + "\u00bb" });
		return DFEA26_a3fb602858a173d5d2758fb3254be6aab25ec181;
	}

	public static string DFEA26_a4ca59f151f690a39b30a70f751fc49d3ffa064bf()
	{
		if (DFEA26_a4ca59f151f690a39b30a70f751fc49d3ffa064b != string.Empty) return DFEA26_a4ca59f151f690a39b30a70f751fc49d3ffa064b;
		DFEA26_a4ca59f151f690a39b30a70f751fc49d3ffa064b = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_a4ca59f151f690a39b30a70f751fc49d3ffa064bf" + "\u00bb" });
		return DFEA26_a4ca59f151f690a39b30a70f751fc49d3ffa064b;
	}

	public static string DFEA26_a51a80308e3a53ef9639f61c3d0125421a93f208f()
	{
		if (DFEA26_a51a80308e3a53ef9639f61c3d0125421a93f208 != string.Empty) return DFEA26_a51a80308e3a53ef9639f61c3d0125421a93f208;
		DFEA26_a51a80308e3a53ef9639f61c3d0125421a93f208 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_a51a80308e3a53ef9639f61c3d0125421a93f208f" + "\u00bb" });
		return DFEA26_a51a80308e3a53ef9639f61c3d0125421a93f208;
	}

	public static string DFEA26_a5844ce97d855c0918b16d1a162c9152af298d1ef()
	{
		if (DFEA26_a5844ce97d855c0918b16d1a162c9152af298d1e != string.Empty) return DFEA26_a5844ce97d855c0918b16d1a162c9152af298d1e;
		DFEA26_a5844ce97d855c0918b16d1a162c9152af298d1e = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_a5844ce97d855c0918b16d1a162c9152af298d1ef" + "\u00bb" });
		return DFEA26_a5844ce97d855c0918b16d1a162c9152af298d1e;
	}

	public static string DFEA26_a600decf81e00b399e50d47a16462544e809f146f()
	{
		if (DFEA26_a600decf81e00b399e50d47a16462544e809f146 != string.Empty) return DFEA26_a600decf81e00b399e50d47a16462544e809f146;
		DFEA26_a600decf81e00b399e50d47a16462544e809f146 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_a600decf81e00b399e50d47a16462544e809f146f" + "\u00bb" });
		return DFEA26_a600decf81e00b399e50d47a16462544e809f146;
	}

	public static string DFEA26_a646771bbde2943c3fe5647984c4821ba5bd9f4bf()
	{
		if (DFEA26_a646771bbde2943c3fe5647984c4821ba5bd9f4b != string.Empty) return DFEA26_a646771bbde2943c3fe5647984c4821ba5bd9f4b;
		DFEA26_a646771bbde2943c3fe5647984c4821ba5bd9f4b = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_a646771bbde2943c3fe5647984c4821ba5bd9f4bf" + "\u00bb" });
		return DFEA26_a646771bbde2943c3fe5647984c4821ba5bd9f4b;
	}

	public static string DFEA26_a6e3acbb92f2eff64d6edff9a95b044fdf3b8127f()
	{
		if (DFEA26_a6e3acbb92f2eff64d6edff9a95b044fdf3b8127 != string.Empty) return DFEA26_a6e3acbb92f2eff64d6edff9a95b044fdf3b8127;
		DFEA26_a6e3acbb92f2eff64d6edff9a95b044fdf3b8127 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_a6e3acbb92f2eff64d6edff9a95b044fdf3b8127f" + "\u00bb" });
		return DFEA26_a6e3acbb92f2eff64d6edff9a95b044fdf3b8127;
	}

	public static string DFEA26_a6facb6cf36fac8bbf2841297d3d7f6817fa0fdbf()
	{
		if (DFEA26_a6facb6cf36fac8bbf2841297d3d7f6817fa0fdb != string.Empty) return DFEA26_a6facb6cf36fac8bbf2841297d3d7f6817fa0fdb;
		DFEA26_a6facb6cf36fac8bbf2841297d3d7f6817fa0fdb = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_a6facb6cf36fac8bbf2841297d3d7f6817fa0fdbf" + "\u00bb" });
		return DFEA26_a6facb6cf36fac8bbf2841297d3d7f6817fa0fdb;
	}

	public static string DFEA26_a72cb65b667623dda18c024cf7df5c56eba4aef8f()
	{
		if (DFEA26_a72cb65b667623dda18c024cf7df5c56eba4aef8 != string.Empty) return DFEA26_a72cb65b667623dda18c024cf7df5c56eba4aef8;
		DFEA26_a72cb65b667623dda18c024cf7df5c56eba4aef8 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_a72cb65b667623dda18c024cf7df5c56eba4aef8f" + "\u00bb" });
		return DFEA26_a72cb65b667623dda18c024cf7df5c56eba4aef8;
	}

	public static string DFEA26_a76a5d9e0991059d06d698893e7cc7b2709d778cf()
	{
		if (DFEA26_a76a5d9e0991059d06d698893e7cc7b2709d778c != string.Empty) return DFEA26_a76a5d9e0991059d06d698893e7cc7b2709d778c;
		DFEA26_a76a5d9e0991059d06d698893e7cc7b2709d778c = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_a76a5d9e0991059d06d698893e7cc7b2709d778cf" + "\u00bb" });
		return DFEA26_a76a5d9e0991059d06d698893e7cc7b2709d778c;
	}

	public static string DFEA26_a7c08adb3cc4a92479b6e9faf5fd3da97b64a403f()
	{
		if (DFEA26_a7c08adb3cc4a92479b6e9faf5fd3da97b64a403 != string.Empty) return DFEA26_a7c08adb3cc4a92479b6e9faf5fd3da97b64a403;
		DFEA26_a7c08adb3cc4a92479b6e9faf5fd3da97b64a403 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_a7c08adb3cc4a92479b6e9faf5fd3da97b64a403f" + "\u00bb" });
		return DFEA26_a7c08adb3cc4a92479b6e9faf5fd3da97b64a403;
	}

	public static string DFEA26_a8e98e7d1e4d5fc5a56387b150b7f5d22d3eb571f()
	{
		if (DFEA26_a8e98e7d1e4d5fc5a56387b150b7f5d22d3eb571 != string.Empty) return DFEA26_a8e98e7d1e4d5fc5a56387b150b7f5d22d3eb571;
		DFEA26_a8e98e7d1e4d5fc5a56387b150b7f5d22d3eb571 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_a8e98e7d1e4d5fc5a56387b150b7f5d22d3eb571f" + "\u00bb" });
		return DFEA26_a8e98e7d1e4d5fc5a56387b150b7f5d22d3eb571;
	}

	public static string DFEA26_a950745becc6c0f0ddc259992c02c98e610d0f20f()
	{
		if (DFEA26_a950745becc6c0f0ddc259992c02c98e610d0f20 != string.Empty) return DFEA26_a950745becc6c0f0ddc259992c02c98e610d0f20;
		DFEA26_a950745becc6c0f0ddc259992c02c98e610d0f20 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_a950745becc6c0f0ddc259992c02c98e610d0f20f" + "\u00bb" });
		return DFEA26_a950745becc6c0f0ddc259992c02c98e610d0f20;
	}

	public static string DFEA26_a979b28b8870a8f45dac0bf6b96461a2bd0c3dc4f()
	{
		if (DFEA26_a979b28b8870a8f45dac0bf6b96461a2bd0c3dc4 != string.Empty) return DFEA26_a979b28b8870a8f45dac0bf6b96461a2bd0c3dc4;
		DFEA26_a979b28b8870a8f45dac0bf6b96461a2bd0c3dc4 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_a979b28b8870a8f45dac0bf6b96461a2bd0c3dc4f" + "\u00bb" });
		return DFEA26_a979b28b8870a8f45dac0bf6b96461a2bd0c3dc4;
	}

	public static string DFEA26_a9c3119c0781237ab7f5bb7c383395c71f2157a7f()
	{
		if (DFEA26_a9c3119c0781237ab7f5bb7c383395c71f2157a7 != string.Empty) return DFEA26_a9c3119c0781237ab7f5bb7c383395c71f2157a7;
		DFEA26_a9c3119c0781237ab7f5bb7c383395c71f2157a7 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_a9c3119c0781237ab7f5bb7c383395c71f2157a7f" + "\u00bb" });
		return DFEA26_a9c3119c0781237ab7f5bb7c383395c71f2157a7;
	}

	public static string DFEA26_aac14b25248bde422bd10cf4a7277b89bb4f0a12f()
	{
		if (DFEA26_aac14b25248bde422bd10cf4a7277b89bb4f0a12 != string.Empty) return DFEA26_aac14b25248bde422bd10cf4a7277b89bb4f0a12;
		DFEA26_aac14b25248bde422bd10cf4a7277b89bb4f0a12 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_aac14b25248bde422bd10cf4a7277b89bb4f0a12f" + "\u00bb" });
		return DFEA26_aac14b25248bde422bd10cf4a7277b89bb4f0a12;
	}

	public static string DFEA26_ab28466449017866212e46e8c9a46b251afd5f25f()
	{
		if (DFEA26_ab28466449017866212e46e8c9a46b251afd5f25 != string.Empty) return DFEA26_ab28466449017866212e46e8c9a46b251afd5f25;
		DFEA26_ab28466449017866212e46e8c9a46b251afd5f25 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_ab28466449017866212e46e8c9a46b251afd5f25f" + "\u00bb" });
		return DFEA26_ab28466449017866212e46e8c9a46b251afd5f25;
	}

	public static string DFEA26_acb4fb687ff94e68a2582258fda980a2cfe4d1b5f()
	{
		if (DFEA26_acb4fb687ff94e68a2582258fda980a2cfe4d1b5 != string.Empty) return DFEA26_acb4fb687ff94e68a2582258fda980a2cfe4d1b5;
		DFEA26_acb4fb687ff94e68a2582258fda980a2cfe4d1b5 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_acb4fb687ff94e68a2582258fda980a2cfe4d1b5f" + "\u00bb" });
		return DFEA26_acb4fb687ff94e68a2582258fda980a2cfe4d1b5;
	}

	public static string DFEA26_ad837d40dd593be45fe9e14c73fdc9371c522246f()
	{
		if (DFEA26_ad837d40dd593be45fe9e14c73fdc9371c522246 != string.Empty) return DFEA26_ad837d40dd593be45fe9e14c73fdc9371c522246;
		DFEA26_ad837d40dd593be45fe9e14c73fdc9371c522246 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_ad837d40dd593be45fe9e14c73fdc9371c522246f" + "\u00bb" });
		return DFEA26_ad837d40dd593be45fe9e14c73fdc9371c522246;
	}

	public static string DFEA26_add9b8d464548fd7b06d0aa7b6c626b1c2b0ae61f()
	{
		if (DFEA26_add9b8d464548fd7b06d0aa7b6c626b1c2b0ae61 != string.Empty) return DFEA26_add9b8d464548fd7b06d0aa7b6c626b1c2b0ae61;
		DFEA26_add9b8d464548fd7b06d0aa7b6c626b1c2b0ae61 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_add9b8d464548fd7b06d0aa7b6c626b1c2b0ae61f" + "\u00bb" });
		return DFEA26_add9b8d464548fd7b06d0aa7b6c626b1c2b0ae61;
	}

	public static string DFEA26_addd6ac5123b434b0eaa4be30ab85c22b0a17456f()
	{
		if (DFEA26_addd6ac5123b434b0eaa4be30ab85c22b0a17456 != string.Empty) return DFEA26_addd6ac5123b434b0eaa4be30ab85c22b0a17456;
		DFEA26_addd6ac5123b434b0eaa4be30ab85c22b0a17456 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_addd6ac5123b434b0eaa4be30ab85c22b0a17456f" + "\u00bb" });
		return DFEA26_addd6ac5123b434b0eaa4be30ab85c22b0a17456;
	}

	public static string DFEA26_ae9e31b6e6698d7376b6baca19cf3a2f1f1179f7f()
	{
		if (DFEA26_ae9e31b6e6698d7376b6baca19cf3a2f1f1179f7 != string.Empty) return DFEA26_ae9e31b6e6698d7376b6baca19cf3a2f1f1179f7;
		DFEA26_ae9e31b6e6698d7376b6baca19cf3a2f1f1179f7 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_ae9e31b6e6698d7376b6baca19cf3a2f1f1179f7f" + "\u00bb" });
		return DFEA26_ae9e31b6e6698d7376b6baca19cf3a2f1f1179f7;
	}

	public static string DFEA26_af2c71240275329e15713af160523a7f01e814f6f()
	{
		if (DFEA26_af2c71240275329e15713af160523a7f01e814f6 != string.Empty) return DFEA26_af2c71240275329e15713af160523a7f01e814f6;
		DFEA26_af2c71240275329e15713af160523a7f01e814f6 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_af2c71240275329e15713af160523a7f01e814f6f" + "\u00bb" });
		return DFEA26_af2c71240275329e15713af160523a7f01e814f6;
	}

	public static string DFEA26_af361c66b7f68cbf41c293cd2c51ed3ef3b49febf()
	{
		if (DFEA26_af361c66b7f68cbf41c293cd2c51ed3ef3b49feb != string.Empty) return DFEA26_af361c66b7f68cbf41c293cd2c51ed3ef3b49feb;
		DFEA26_af361c66b7f68cbf41c293cd2c51ed3ef3b49feb = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_af361c66b7f68cbf41c293cd2c51ed3ef3b49febf" + "\u00bb" });
		return DFEA26_af361c66b7f68cbf41c293cd2c51ed3ef3b49feb;
	}

	public static string DFEA26_af5ecc3b818a72a6dce7c43b90d4cea26fffe7bdf()
	{
		if (DFEA26_af5ecc3b818a72a6dce7c43b90d4cea26fffe7bd != string.Empty) return DFEA26_af5ecc3b818a72a6dce7c43b90d4cea26fffe7bd;
		DFEA26_af5ecc3b818a72a6dce7c43b90d4cea26fffe7bd = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_af5ecc3b818a72a6dce7c43b90d4cea26fffe7bdf" + "\u00bb" });
		return DFEA26_af5ecc3b818a72a6dce7c43b90d4cea26fffe7bd;
	}

	public static string DFEA26_af7a458c0f3a3d4e482af157738cff74da45579af()
	{
		if (DFEA26_af7a458c0f3a3d4e482af157738cff74da45579a != string.Empty) return DFEA26_af7a458c0f3a3d4e482af157738cff74da45579a;
		DFEA26_af7a458c0f3a3d4e482af157738cff74da45579a = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_af7a458c0f3a3d4e482af157738cff74da45579af" + "\u00bb" });
		return DFEA26_af7a458c0f3a3d4e482af157738cff74da45579a;
	}

	public static string DFEA26_afd5dc149ccf08237b891fd38788001e08189a99f()
	{
		if (DFEA26_afd5dc149ccf08237b891fd38788001e08189a99 != string.Empty) return DFEA26_afd5dc149ccf08237b891fd38788001e08189a99;
		DFEA26_afd5dc149ccf08237b891fd38788001e08189a99 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_afd5dc149ccf08237b891fd38788001e08189a99f" + "\u00bb" });
		return DFEA26_afd5dc149ccf08237b891fd38788001e08189a99;
	}

	public static string DFEA26_b136ee98983ef9df6f8e2702a06760c5e407bac9f()
	{
		if (DFEA26_b136ee98983ef9df6f8e2702a06760c5e407bac9 != string.Empty) return DFEA26_b136ee98983ef9df6f8e2702a06760c5e407bac9;
		DFEA26_b136ee98983ef9df6f8e2702a06760c5e407bac9 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b136ee98983ef9df6f8e2702a06760c5e407bac9f" + "\u00bb" });
		return DFEA26_b136ee98983ef9df6f8e2702a06760c5e407bac9;
	}

	public static string DFEA26_b14aa186c79bc2f4ec30e4ece4b76ba1585dd668f()
	{
		if (DFEA26_b14aa186c79bc2f4ec30e4ece4b76ba1585dd668 != string.Empty) return DFEA26_b14aa186c79bc2f4ec30e4ece4b76ba1585dd668;
		DFEA26_b14aa186c79bc2f4ec30e4ece4b76ba1585dd668 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b14aa186c79bc2f4ec30e4ece4b76ba1585dd668f" + "\u00bb" });
		return DFEA26_b14aa186c79bc2f4ec30e4ece4b76ba1585dd668;
	}

	public static string DFEA26_b15054c6406ab0d27fd1daa79b86f8cc9da2c896f()
	{
		if (DFEA26_b15054c6406ab0d27fd1daa79b86f8cc9da2c896 != string.Empty) return DFEA26_b15054c6406ab0d27fd1daa79b86f8cc9da2c896;
		DFEA26_b15054c6406ab0d27fd1daa79b86f8cc9da2c896 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b15054c6406ab0d27fd1daa79b86f8cc9da2c896f" + "\u00bb" });
		return DFEA26_b15054c6406ab0d27fd1daa79b86f8cc9da2c896;
	}

	public static string DFEA26_b2db9fb6800a1be8b486149f403551e25aefc6f0f()
	{
		if (DFEA26_b2db9fb6800a1be8b486149f403551e25aefc6f0 != string.Empty) return DFEA26_b2db9fb6800a1be8b486149f403551e25aefc6f0;
		DFEA26_b2db9fb6800a1be8b486149f403551e25aefc6f0 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b2db9fb6800a1be8b486149f403551e25aefc6f0f" + "\u00bb" });
		return DFEA26_b2db9fb6800a1be8b486149f403551e25aefc6f0;
	}

	public static string DFEA26_b383a8e71e0cf7f91e33002375e85122ec1437caf()
	{
		if (DFEA26_b383a8e71e0cf7f91e33002375e85122ec1437ca != string.Empty) return DFEA26_b383a8e71e0cf7f91e33002375e85122ec1437ca;
		DFEA26_b383a8e71e0cf7f91e33002375e85122ec1437ca = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b383a8e71e0cf7f91e33002375e85122ec1437caf" + "\u00bb" });
		return DFEA26_b383a8e71e0cf7f91e33002375e85122ec1437ca;
	}

	public static string DFEA26_b3a3c80740ba9086e0d5e36bd18eb157ae024310f()
	{
		if (DFEA26_b3a3c80740ba9086e0d5e36bd18eb157ae024310 != string.Empty) return DFEA26_b3a3c80740ba9086e0d5e36bd18eb157ae024310;
		DFEA26_b3a3c80740ba9086e0d5e36bd18eb157ae024310 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b3a3c80740ba9086e0d5e36bd18eb157ae024310f" + "\u00bb" });
		return DFEA26_b3a3c80740ba9086e0d5e36bd18eb157ae024310;
	}

	public static string DFEA26_b3fc5c7c6c8fda0a103837d16901ff8479f5fdcbf()
	{
		if (DFEA26_b3fc5c7c6c8fda0a103837d16901ff8479f5fdcb != string.Empty) return DFEA26_b3fc5c7c6c8fda0a103837d16901ff8479f5fdcb;
		DFEA26_b3fc5c7c6c8fda0a103837d16901ff8479f5fdcb = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b3fc5c7c6c8fda0a103837d16901ff8479f5fdcbf" + "\u00bb" });
		return DFEA26_b3fc5c7c6c8fda0a103837d16901ff8479f5fdcb;
	}

	public static string DFEA26_b40fa79511ee9c5be4f96d180bd4e45b86c843acf()
	{
		if (DFEA26_b40fa79511ee9c5be4f96d180bd4e45b86c843ac != string.Empty) return DFEA26_b40fa79511ee9c5be4f96d180bd4e45b86c843ac;
		DFEA26_b40fa79511ee9c5be4f96d180bd4e45b86c843ac = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b40fa79511ee9c5be4f96d180bd4e45b86c843acf" + "\u00bb" });
		return DFEA26_b40fa79511ee9c5be4f96d180bd4e45b86c843ac;
	}

	public static string DFEA26_b46a71b0b438dde417518aac8e3e0c97a46977a3f()
	{
		if (DFEA26_b46a71b0b438dde417518aac8e3e0c97a46977a3 != string.Empty) return DFEA26_b46a71b0b438dde417518aac8e3e0c97a46977a3;
		DFEA26_b46a71b0b438dde417518aac8e3e0c97a46977a3 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b46a71b0b438dde417518aac8e3e0c97a46977a3f" + "\u00bb" });
		return DFEA26_b46a71b0b438dde417518aac8e3e0c97a46977a3;
	}

	public static string DFEA26_b47108e244d5333e4ef123902c7e78ec27915d3ff()
	{
		if (DFEA26_b47108e244d5333e4ef123902c7e78ec27915d3f != string.Empty) return DFEA26_b47108e244d5333e4ef123902c7e78ec27915d3f;
		DFEA26_b47108e244d5333e4ef123902c7e78ec27915d3f = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b47108e244d5333e4ef123902c7e78ec27915d3ff" + "\u00bb" });
		return DFEA26_b47108e244d5333e4ef123902c7e78ec27915d3f;
	}

	public static string DFEA26_b4db80a20529c4a0c6035bb860d1192126da67a7f()
	{
		if (DFEA26_b4db80a20529c4a0c6035bb860d1192126da67a7 != string.Empty) return DFEA26_b4db80a20529c4a0c6035bb860d1192126da67a7;
		DFEA26_b4db80a20529c4a0c6035bb860d1192126da67a7 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b4db80a20529c4a0c6035bb860d1192126da67a7f" + "\u00bb" });
		return DFEA26_b4db80a20529c4a0c6035bb860d1192126da67a7;
	}

	public static string DFEA26_b4ef08a9f5f7d227b6c35c53fa61d1b9ba7e7319f()
	{
		if (DFEA26_b4ef08a9f5f7d227b6c35c53fa61d1b9ba7e7319 != string.Empty) return DFEA26_b4ef08a9f5f7d227b6c35c53fa61d1b9ba7e7319;
		DFEA26_b4ef08a9f5f7d227b6c35c53fa61d1b9ba7e7319 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b4ef08a9f5f7d227b6c35c53fa61d1b9ba7e7319f" + "\u00bb" });
		return DFEA26_b4ef08a9f5f7d227b6c35c53fa61d1b9ba7e7319;
	}

	public static string DFEA26_b53b0a1357e73d4974e7dc25392165c229ad8e5ff()
	{
		if (DFEA26_b53b0a1357e73d4974e7dc25392165c229ad8e5f != string.Empty) return DFEA26_b53b0a1357e73d4974e7dc25392165c229ad8e5f;
		DFEA26_b53b0a1357e73d4974e7dc25392165c229ad8e5f = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b53b0a1357e73d4974e7dc25392165c229ad8e5ff" + "\u00bb" });
		return DFEA26_b53b0a1357e73d4974e7dc25392165c229ad8e5f;
	}

	public static string DFEA26_b54070d09b51e69d255d0416bc1ed01cbd54a4acf()
	{
		if (DFEA26_b54070d09b51e69d255d0416bc1ed01cbd54a4ac != string.Empty) return DFEA26_b54070d09b51e69d255d0416bc1ed01cbd54a4ac;
		DFEA26_b54070d09b51e69d255d0416bc1ed01cbd54a4ac = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b54070d09b51e69d255d0416bc1ed01cbd54a4acf" + "\u00bb" });
		return DFEA26_b54070d09b51e69d255d0416bc1ed01cbd54a4ac;
	}

	public static string DFEA26_b5b5f345620d56ced67bdef4b9152435ca733f52f()
	{
		if (DFEA26_b5b5f345620d56ced67bdef4b9152435ca733f52 != string.Empty) return DFEA26_b5b5f345620d56ced67bdef4b9152435ca733f52;
		DFEA26_b5b5f345620d56ced67bdef4b9152435ca733f52 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b5b5f345620d56ced67bdef4b9152435ca733f52f" + "\u00bb" });
		return DFEA26_b5b5f345620d56ced67bdef4b9152435ca733f52;
	}

	public static string DFEA26_b6771f823a23897c605b655298b5d1f6703c30f0f()
	{
		if (DFEA26_b6771f823a23897c605b655298b5d1f6703c30f0 != string.Empty) return DFEA26_b6771f823a23897c605b655298b5d1f6703c30f0;
		DFEA26_b6771f823a23897c605b655298b5d1f6703c30f0 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b6771f823a23897c605b655298b5d1f6703c30f0f" + "\u00bb" });
		return DFEA26_b6771f823a23897c605b655298b5d1f6703c30f0;
	}

	public static string DFEA26_b7422012d49a6dcdadc0b090bbbe8ca320fc057ff()
	{
		if (DFEA26_b7422012d49a6dcdadc0b090bbbe8ca320fc057f != string.Empty) return DFEA26_b7422012d49a6dcdadc0b090bbbe8ca320fc057f;
		DFEA26_b7422012d49a6dcdadc0b090bbbe8ca320fc057f = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b7422012d49a6dcdadc0b090bbbe8ca320fc057ff" + "\u00bb" });
		return DFEA26_b7422012d49a6dcdadc0b090bbbe8ca320fc057f;
	}

	public static string DFEA26_b75ca0c71975fe34b5c4e3f385893084667db41af()
	{
		if (DFEA26_b75ca0c71975fe34b5c4e3f385893084667db41a != string.Empty) return DFEA26_b75ca0c71975fe34b5c4e3f385893084667db41a;
		DFEA26_b75ca0c71975fe34b5c4e3f385893084667db41a = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b75ca0c71975fe34b5c4e3f385893084667db41af" + "\u00bb" });
		return DFEA26_b75ca0c71975fe34b5c4e3f385893084667db41a;
	}

	public static string DFEA26_b7a366c5b06ad959d619c70c9280e0abf6edd51af()
	{
		if (DFEA26_b7a366c5b06ad959d619c70c9280e0abf6edd51a != string.Empty) return DFEA26_b7a366c5b06ad959d619c70c9280e0abf6edd51a;
		DFEA26_b7a366c5b06ad959d619c70c9280e0abf6edd51a = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b7a366c5b06ad959d619c70c9280e0abf6edd51af" + "\u00bb" });
		return DFEA26_b7a366c5b06ad959d619c70c9280e0abf6edd51a;
	}

	public static string DFEA26_b805630fdf0ff76443c0fae9c5104106bcc6e8eaf()
	{
		if (DFEA26_b805630fdf0ff76443c0fae9c5104106bcc6e8ea != string.Empty) return DFEA26_b805630fdf0ff76443c0fae9c5104106bcc6e8ea;
		DFEA26_b805630fdf0ff76443c0fae9c5104106bcc6e8ea = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b805630fdf0ff76443c0fae9c5104106bcc6e8eaf" + "\u00bb" });
		return DFEA26_b805630fdf0ff76443c0fae9c5104106bcc6e8ea;
	}

	public static string DFEA26_b810b8b368ba5fab4f2269446e0fba1b662ad1ecf()
	{
		if (DFEA26_b810b8b368ba5fab4f2269446e0fba1b662ad1ec != string.Empty) return DFEA26_b810b8b368ba5fab4f2269446e0fba1b662ad1ec;
		DFEA26_b810b8b368ba5fab4f2269446e0fba1b662ad1ec = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b810b8b368ba5fab4f2269446e0fba1b662ad1ecf" + "\u00bb" });
		return DFEA26_b810b8b368ba5fab4f2269446e0fba1b662ad1ec;
	}

	public static string DFEA26_b866a2e0caba0d67196a74a46ac7ec72d6420dcdf()
	{
		if (DFEA26_b866a2e0caba0d67196a74a46ac7ec72d6420dcd != string.Empty) return DFEA26_b866a2e0caba0d67196a74a46ac7ec72d6420dcd;
		DFEA26_b866a2e0caba0d67196a74a46ac7ec72d6420dcd = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b866a2e0caba0d67196a74a46ac7ec72d6420dcdf" + "\u00bb" });
		return DFEA26_b866a2e0caba0d67196a74a46ac7ec72d6420dcd;
	}

	public static string DFEA26_b8be156967fcb47bfe42b46914deb17a84309953f()
	{
		if (DFEA26_b8be156967fcb47bfe42b46914deb17a84309953 != string.Empty) return DFEA26_b8be156967fcb47bfe42b46914deb17a84309953;
		DFEA26_b8be156967fcb47bfe42b46914deb17a84309953 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b8be156967fcb47bfe42b46914deb17a84309953f" + "\u00bb" });
		return DFEA26_b8be156967fcb47bfe42b46914deb17a84309953;
	}

	public static string DFEA26_b8eba9a93cb710a54a4c23c5124b46ffdc1cd029f()
	{
		if (DFEA26_b8eba9a93cb710a54a4c23c5124b46ffdc1cd029 != string.Empty) return DFEA26_b8eba9a93cb710a54a4c23c5124b46ffdc1cd029;
		DFEA26_b8eba9a93cb710a54a4c23c5124b46ffdc1cd029 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b8eba9a93cb710a54a4c23c5124b46ffdc1cd029f" + "\u00bb" });
		return DFEA26_b8eba9a93cb710a54a4c23c5124b46ffdc1cd029;
	}

	public static string DFEA26_b93219051d7d4e26fea930393ec1926dafc2f223f()
	{
		if (DFEA26_b93219051d7d4e26fea930393ec1926dafc2f223 != string.Empty) return DFEA26_b93219051d7d4e26fea930393ec1926dafc2f223;
		DFEA26_b93219051d7d4e26fea930393ec1926dafc2f223 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b93219051d7d4e26fea930393ec1926dafc2f223f" + "\u00bb" });
		return DFEA26_b93219051d7d4e26fea930393ec1926dafc2f223;
	}

	public static string DFEA26_b945de95a817384efe9e95eeeac8d892cd902ca3f()
	{
		if (DFEA26_b945de95a817384efe9e95eeeac8d892cd902ca3 != string.Empty) return DFEA26_b945de95a817384efe9e95eeeac8d892cd902ca3;
		DFEA26_b945de95a817384efe9e95eeeac8d892cd902ca3 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b945de95a817384efe9e95eeeac8d892cd902ca3f" + "\u00bb" });
		return DFEA26_b945de95a817384efe9e95eeeac8d892cd902ca3;
	}

	public static string DFEA26_b96ff762dbce489b71d516eb1c7f9dbdad898077f()
	{
		if (DFEA26_b96ff762dbce489b71d516eb1c7f9dbdad898077 != string.Empty) return DFEA26_b96ff762dbce489b71d516eb1c7f9dbdad898077;
		DFEA26_b96ff762dbce489b71d516eb1c7f9dbdad898077 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b96ff762dbce489b71d516eb1c7f9dbdad898077f" + "\u00bb" });
		return DFEA26_b96ff762dbce489b71d516eb1c7f9dbdad898077;
	}

	public static string DFEA26_b983678612535969079ad718bf46b303a434f6f3f()
	{
		if (DFEA26_b983678612535969079ad718bf46b303a434f6f3 != string.Empty) return DFEA26_b983678612535969079ad718bf46b303a434f6f3;
		DFEA26_b983678612535969079ad718bf46b303a434f6f3 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b983678612535969079ad718bf46b303a434f6f3f" + "\u00bb" });
		return DFEA26_b983678612535969079ad718bf46b303a434f6f3;
	}

	public static string DFEA26_b9985900d912265ce09c95a1e57d22604d395cb6f()
	{
		if (DFEA26_b9985900d912265ce09c95a1e57d22604d395cb6 != string.Empty) return DFEA26_b9985900d912265ce09c95a1e57d22604d395cb6;
		DFEA26_b9985900d912265ce09c95a1e57d22604d395cb6 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b9985900d912265ce09c95a1e57d22604d395cb6f" + "\u00bb" });
		return DFEA26_b9985900d912265ce09c95a1e57d22604d395cb6;
	}

	public static string DFEA26_b9a125c2cef8fe9d77e573d9f67bc7628ee05590f()
	{
		if (DFEA26_b9a125c2cef8fe9d77e573d9f67bc7628ee05590 != string.Empty) return DFEA26_b9a125c2cef8fe9d77e573d9f67bc7628ee05590;
		DFEA26_b9a125c2cef8fe9d77e573d9f67bc7628ee05590 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b9a125c2cef8fe9d77e573d9f67bc7628ee05590f" + "\u00bb" });
		return DFEA26_b9a125c2cef8fe9d77e573d9f67bc7628ee05590;
	}

	public static string DFEA26_b9d8616017099ea3ea738c571f582bfb7a1bbd05f()
	{
		if (DFEA26_b9d8616017099ea3ea738c571f582bfb7a1bbd05 != string.Empty) return DFEA26_b9d8616017099ea3ea738c571f582bfb7a1bbd05;
		DFEA26_b9d8616017099ea3ea738c571f582bfb7a1bbd05 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_b9d8616017099ea3ea738c571f582bfb7a1bbd05f" + "\u00bb" });
		return DFEA26_b9d8616017099ea3ea738c571f582bfb7a1bbd05;
	}

	public static string DFEA26_ba5a5eda909fd28850230d15ea6d16345abbce0af()
	{
		if (DFEA26_ba5a5eda909fd28850230d15ea6d16345abbce0a != string.Empty) return DFEA26_ba5a5eda909fd28850230d15ea6d16345abbce0a;
		DFEA26_ba5a5eda909fd28850230d15ea6d16345abbce0a = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_ba5a5eda909fd28850230d15ea6d16345abbce0af" + "\u00bb" });
		return DFEA26_ba5a5eda909fd28850230d15ea6d16345abbce0a;
	}

	public static string DFEA26_ba702ab4012a9dcd75bd5147fae38016cded46d6f()
	{
		if (DFEA26_ba702ab4012a9dcd75bd5147fae38016cded46d6 != string.Empty) return DFEA26_ba702ab4012a9dcd75bd5147fae38016cded46d6;
		DFEA26_ba702ab4012a9dcd75bd5147fae38016cded46d6 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_ba702ab4012a9dcd75bd5147fae38016cded46d6f" + "\u00bb" });
		return DFEA26_ba702ab4012a9dcd75bd5147fae38016cded46d6;
	}

	public static string DFEA26_ba780fd46c902171df001c0d7cedabae3040e4a9f()
	{
		if (DFEA26_ba780fd46c902171df001c0d7cedabae3040e4a9 != string.Empty) return DFEA26_ba780fd46c902171df001c0d7cedabae3040e4a9;
		DFEA26_ba780fd46c902171df001c0d7cedabae3040e4a9 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_ba780fd46c902171df001c0d7cedabae3040e4a9f" + "\u00bb" });
		return DFEA26_ba780fd46c902171df001c0d7cedabae3040e4a9;
	}

	public static string DFEA26_baa3432419ef0992a2a7ae42d030f5b2855aed4af()
	{
		if (DFEA26_baa3432419ef0992a2a7ae42d030f5b2855aed4a != string.Empty) return DFEA26_baa3432419ef0992a2a7ae42d030f5b2855aed4a;
		DFEA26_baa3432419ef0992a2a7ae42d030f5b2855aed4a = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_baa3432419ef0992a2a7ae42d030f5b2855aed4af" + "\u00bb" });
		return DFEA26_baa3432419ef0992a2a7ae42d030f5b2855aed4a;
	}

	public static string DFEA26_bb6be67910cc846a56fa8579e0e6e1e8611b2abcf()
	{
		if (DFEA26_bb6be67910cc846a56fa8579e0e6e1e8611b2abc != string.Empty) return DFEA26_bb6be67910cc846a56fa8579e0e6e1e8611b2abc;
		DFEA26_bb6be67910cc846a56fa8579e0e6e1e8611b2abc = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_bb6be67910cc846a56fa8579e0e6e1e8611b2abcf" + "\u00bb" });
		return DFEA26_bb6be67910cc846a56fa8579e0e6e1e8611b2abc;
	}

	public static string DFEA26_bd07a49eb45a5ab35213471879bcada54e193fe3f()
	{
		if (DFEA26_bd07a49eb45a5ab35213471879bcada54e193fe3 != string.Empty) return DFEA26_bd07a49eb45a5ab35213471879bcada54e193fe3;
		DFEA26_bd07a49eb45a5ab35213471879bcada54e193fe3 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_bd07a49eb45a5ab35213471879bcada54e193fe3f" + "\u00bb" });
		return DFEA26_bd07a49eb45a5ab35213471879bcada54e193fe3;
	}

	public static string DFEA26_bd623635ab0c8cd187e83899a9fa7bf71e14f79ef()
	{
		if (DFEA26_bd623635ab0c8cd187e83899a9fa7bf71e14f79e != string.Empty) return DFEA26_bd623635ab0c8cd187e83899a9fa7bf71e14f79e;
		DFEA26_bd623635ab0c8cd187e83899a9fa7bf71e14f79e = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_bd623635ab0c8cd187e83899a9fa7bf71e14f79ef" + "\u00bb" });
		return DFEA26_bd623635ab0c8cd187e83899a9fa7bf71e14f79e;
	}

	public static string DFEA26_bd835bc7a7d8e4872ac7cf448412dc04e5b28b24f()
	{
		if (DFEA26_bd835bc7a7d8e4872ac7cf448412dc04e5b28b24 != string.Empty) return DFEA26_bd835bc7a7d8e4872ac7cf448412dc04e5b28b24;
		DFEA26_bd835bc7a7d8e4872ac7cf448412dc04e5b28b24 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_bd835bc7a7d8e4872ac7cf448412dc04e5b28b24f" + "\u00bb" });
		return DFEA26_bd835bc7a7d8e4872ac7cf448412dc04e5b28b24;
	}

	public static string DFEA26_be8f9c8f8f50dda5331124b4ac625b5e0ca39445f()
	{
		if (DFEA26_be8f9c8f8f50dda5331124b4ac625b5e0ca39445 != string.Empty) return DFEA26_be8f9c8f8f50dda5331124b4ac625b5e0ca39445;
		DFEA26_be8f9c8f8f50dda5331124b4ac625b5e0ca39445 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_be8f9c8f8f50dda5331124b4ac625b5e0ca39445f" + "\u00bb" });
		return DFEA26_be8f9c8f8f50dda5331124b4ac625b5e0ca39445;
	}

	public static string DFEA26_bf3e6be1977f1541ab19cb377a4682fd27b34dd4f()
	{
		if (DFEA26_bf3e6be1977f1541ab19cb377a4682fd27b34dd4 != string.Empty) return DFEA26_bf3e6be1977f1541ab19cb377a4682fd27b34dd4;
		DFEA26_bf3e6be1977f1541ab19cb377a4682fd27b34dd4 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_bf3e6be1977f1541ab19cb377a4682fd27b34dd4f" + "\u00bb" });
		return DFEA26_bf3e6be1977f1541ab19cb377a4682fd27b34dd4;
	}

	public static string DFEA26_bf6ee6e1dbd12c57d9314c518f4f91ff12c8abf9f()
	{
		if (DFEA26_bf6ee6e1dbd12c57d9314c518f4f91ff12c8abf9 != string.Empty) return DFEA26_bf6ee6e1dbd12c57d9314c518f4f91ff12c8abf9;
		DFEA26_bf6ee6e1dbd12c57d9314c518f4f91ff12c8abf9 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_bf6ee6e1dbd12c57d9314c518f4f91ff12c8abf9f" + "\u00bb" });
		return DFEA26_bf6ee6e1dbd12c57d9314c518f4f91ff12c8abf9;
	}

	public static string DFEA26_bfe93c19ea53418d4e27bafcbedfb6e73a7ec777f()
	{
		if (DFEA26_bfe93c19ea53418d4e27bafcbedfb6e73a7ec777 != string.Empty) return DFEA26_bfe93c19ea53418d4e27bafcbedfb6e73a7ec777;
		DFEA26_bfe93c19ea53418d4e27bafcbedfb6e73a7ec777 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_bfe93c19ea53418d4e27bafcbedfb6e73a7ec777f" + "\u00bb" });
		return DFEA26_bfe93c19ea53418d4e27bafcbedfb6e73a7ec777;
	}

	public static string DFEA26_c046cf2fe61207c7690472a7739b61ef932861dff()
	{
		if (DFEA26_c046cf2fe61207c7690472a7739b61ef932861df != string.Empty) return DFEA26_c046cf2fe61207c7690472a7739b61ef932861df;
		DFEA26_c046cf2fe61207c7690472a7739b61ef932861df = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_c046cf2fe61207c7690472a7739b61ef932861dff" + "\u00bb" });
		return DFEA26_c046cf2fe61207c7690472a7739b61ef932861df;
	}

	public static string DFEA26_c13928661af98ab49f0f592d410c97323889765ef()
	{
		if (DFEA26_c13928661af98ab49f0f592d410c97323889765e != string.Empty) return DFEA26_c13928661af98ab49f0f592d410c97323889765e;
		DFEA26_c13928661af98ab49f0f592d410c97323889765e = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_c13928661af98ab49f0f592d410c97323889765ef" + "\u00bb" });
		return DFEA26_c13928661af98ab49f0f592d410c97323889765e;
	}

	public static string DFEA26_c215981e343181bfc3f145783556b9d67854f79af()
	{
		if (DFEA26_c215981e343181bfc3f145783556b9d67854f79a != string.Empty) return DFEA26_c215981e343181bfc3f145783556b9d67854f79a;
		DFEA26_c215981e343181bfc3f145783556b9d67854f79a = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_c215981e343181bfc3f145783556b9d67854f79af" + "\u00bb" });
		return DFEA26_c215981e343181bfc3f145783556b9d67854f79a;
	}

	public static string DFEA26_c2836fd66b5264b358e129af22be374549bcf2b9f()
	{
		if (DFEA26_c2836fd66b5264b358e129af22be374549bcf2b9 != string.Empty) return DFEA26_c2836fd66b5264b358e129af22be374549bcf2b9;
		DFEA26_c2836fd66b5264b358e129af22be374549bcf2b9 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_c2836fd66b5264b358e129af22be374549bcf2b9f" + "\u00bb" });
		return DFEA26_c2836fd66b5264b358e129af22be374549bcf2b9;
	}

	public static string DFEA26_c2b6f433b34dbf97a8f09ba98c5cd4bded847306f()
	{
		if (DFEA26_c2b6f433b34dbf97a8f09ba98c5cd4bded847306 != string.Empty) return DFEA26_c2b6f433b34dbf97a8f09ba98c5cd4bded847306;
		DFEA26_c2b6f433b34dbf97a8f09ba98c5cd4bded847306 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_c2b6f433b34dbf97a8f09ba98c5cd4bded847306f" + "\u00bb" });
		return DFEA26_c2b6f433b34dbf97a8f09ba98c5cd4bded847306;
	}

	public static string DFEA26_c2fd9905b4f28e27d7905c74c995ddba56c95b24f()
	{
		if (DFEA26_c2fd9905b4f28e27d7905c74c995ddba56c95b24 != string.Empty) return DFEA26_c2fd9905b4f28e27d7905c74c995ddba56c95b24;
		DFEA26_c2fd9905b4f28e27d7905c74c995ddba56c95b24 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_c2fd9905b4f28e27d7905c74c995ddba56c95b24f" + "\u00bb" });
		return DFEA26_c2fd9905b4f28e27d7905c74c995ddba56c95b24;
	}

	public static string DFEA26_c356a76bf78f641cad98201a4fdc888bfbd04bb4f()
	{
		if (DFEA26_c356a76bf78f641cad98201a4fdc888bfbd04bb4 != string.Empty) return DFEA26_c356a76bf78f641cad98201a4fdc888bfbd04bb4;
		DFEA26_c356a76bf78f641cad98201a4fdc888bfbd04bb4 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_c356a76bf78f641cad98201a4fdc888bfbd04bb4f" + "\u00bb" });
		return DFEA26_c356a76bf78f641cad98201a4fdc888bfbd04bb4;
	}

	public static string DFEA26_c3b933fbbfff1c30a4c43ede8d6758ecb67232adf()
	{
		if (DFEA26_c3b933fbbfff1c30a4c43ede8d6758ecb67232ad != string.Empty) return DFEA26_c3b933fbbfff1c30a4c43ede8d6758ecb67232ad;
		DFEA26_c3b933fbbfff1c30a4c43ede8d6758ecb67232ad = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_c3b933fbbfff1c30a4c43ede8d6758ecb67232adf" + "\u00bb" });
		return DFEA26_c3b933fbbfff1c30a4c43ede8d6758ecb67232ad;
	}

	public static string DFEA26_c3f2a2ea8622770b29e504b31cd9fed86b56cd80f()
	{
		if (DFEA26_c3f2a2ea8622770b29e504b31cd9fed86b56cd80 != string.Empty) return DFEA26_c3f2a2ea8622770b29e504b31cd9fed86b56cd80;
		DFEA26_c3f2a2ea8622770b29e504b31cd9fed86b56cd80 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_c3f2a2ea8622770b29e504b31cd9fed86b56cd80f" + "\u00bb" });
		return DFEA26_c3f2a2ea8622770b29e504b31cd9fed86b56cd80;
	}

	public static string DFEA26_c403cb0665b19fe805aa294fde78d84646b85c47f()
	{
		if (DFEA26_c403cb0665b19fe805aa294fde78d84646b85c47 != string.Empty) return DFEA26_c403cb0665b19fe805aa294fde78d84646b85c47;
		DFEA26_c403cb0665b19fe805aa294fde78d84646b85c47 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_c403cb0665b19fe805aa294fde78d84646b85c47f" + "\u00bb" });
		return DFEA26_c403cb0665b19fe805aa294fde78d84646b85c47;
	}

	public static string DFEA26_c4b7a1c20bf89f6a629cbd77a6b075533f376068f()
	{
		if (DFEA26_c4b7a1c20bf89f6a629cbd77a6b075533f376068 != string.Empty) return DFEA26_c4b7a1c20bf89f6a629cbd77a6b075533f376068;
		DFEA26_c4b7a1c20bf89f6a629cbd77a6b075533f376068 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_c4b7a1c20bf89f6a629cbd77a6b075533f376068f" + "\u00bb" });
		return DFEA26_c4b7a1c20bf89f6a629cbd77a6b075533f376068;
	}

	public static string DFEA26_c5ae07d4b51846b9e8c4bf3fd33d2155cb133ad4f()
	{
		if (DFEA26_c5ae07d4b51846b9e8c4bf3fd33d2155cb133ad4 != string.Empty) return DFEA26_c5ae07d4b51846b9e8c4bf3fd33d2155cb133ad4;
		DFEA26_c5ae07d4b51846b9e8c4bf3fd33d2155cb133ad4 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_c5ae07d4b51846b9e8c4bf3fd33d2155cb133ad4f" + "\u00bb" });
		return DFEA26_c5ae07d4b51846b9e8c4bf3fd33d2155cb133ad4;
	}

	public static string DFEA26_c62c26d14130c5c604b0af0af60e80cadd7fe86af()
	{
		if (DFEA26_c62c26d14130c5c604b0af0af60e80cadd7fe86a != string.Empty) return DFEA26_c62c26d14130c5c604b0af0af60e80cadd7fe86a;
		DFEA26_c62c26d14130c5c604b0af0af60e80cadd7fe86a = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_c62c26d14130c5c604b0af0af60e80cadd7fe86af" + "\u00bb" });
		return DFEA26_c62c26d14130c5c604b0af0af60e80cadd7fe86a;
	}

	public static string DFEA26_c6609a4b18520f16691c2f455dc6b622739d98eaf()
	{
		if (DFEA26_c6609a4b18520f16691c2f455dc6b622739d98ea != string.Empty) return DFEA26_c6609a4b18520f16691c2f455dc6b622739d98ea;
		DFEA26_c6609a4b18520f16691c2f455dc6b622739d98ea = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_c6609a4b18520f16691c2f455dc6b622739d98eaf" + "\u00bb" });
		return DFEA26_c6609a4b18520f16691c2f455dc6b622739d98ea;
	}

	public static string DFEA26_c6fa1c19e483fa221e459eee36607a6386a1b82df()
	{
		if (DFEA26_c6fa1c19e483fa221e459eee36607a6386a1b82d != string.Empty) return DFEA26_c6fa1c19e483fa221e459eee36607a6386a1b82d;
		DFEA26_c6fa1c19e483fa221e459eee36607a6386a1b82d = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_c6fa1c19e483fa221e459eee36607a6386a1b82df" + "\u00bb" });
		return DFEA26_c6fa1c19e483fa221e459eee36607a6386a1b82d;
	}

	public static string DFEA26_c72c1f429c90510bc8294235c91f740e32b8933bf()
	{
		if (DFEA26_c72c1f429c90510bc8294235c91f740e32b8933b != string.Empty) return DFEA26_c72c1f429c90510bc8294235c91f740e32b8933b;
		DFEA26_c72c1f429c90510bc8294235c91f740e32b8933b = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_c72c1f429c90510bc8294235c91f740e32b8933bf" + "\u00bb" });
		return DFEA26_c72c1f429c90510bc8294235c91f740e32b8933b;
	}

	public static string DFEA26_c77c7ba73c99b8b6cb65b7e621879962e2e084b2f()
	{
		if (DFEA26_c77c7ba73c99b8b6cb65b7e621879962e2e084b2 != string.Empty) return DFEA26_c77c7ba73c99b8b6cb65b7e621879962e2e084b2;
		DFEA26_c77c7ba73c99b8b6cb65b7e621879962e2e084b2 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_c77c7ba73c99b8b6cb65b7e621879962e2e084b2f" + "\u00bb" });
		return DFEA26_c77c7ba73c99b8b6cb65b7e621879962e2e084b2;
	}

	public static string DFEA26_c7a3b4f0143231a8dc3eea2cc965d6f3cebae183f()
	{
		if (DFEA26_c7a3b4f0143231a8dc3eea2cc965d6f3cebae183 != string.Empty) return DFEA26_c7a3b4f0143231a8dc3eea2cc965d6f3cebae183;
		DFEA26_c7a3b4f0143231a8dc3eea2cc965d6f3cebae183 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_c7a3b4f0143231a8dc3eea2cc965d6f3cebae183f" + "\u00bb" });
		return DFEA26_c7a3b4f0143231a8dc3eea2cc965d6f3cebae183;
	}

	public static string DFEA26_c888b171344865e054e29b2833b7ed8b8a38c18bf()
	{
		if (DFEA26_c888b171344865e054e29b2833b7ed8b8a38c18b != string.Empty) return DFEA26_c888b171344865e054e29b2833b7ed8b8a38c18b;
		DFEA26_c888b171344865e054e29b2833b7ed8b8a38c18b = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_c888b171344865e054e29b2833b7ed8b8a38c18bf" + "\u00bb" });
		return DFEA26_c888b171344865e054e29b2833b7ed8b8a38c18b;
	}

	public static string DFEA26_c9eb783e9b0715577fa3fc51bda2b25bc7cd34abf()
	{
		if (DFEA26_c9eb783e9b0715577fa3fc51bda2b25bc7cd34ab != string.Empty) return DFEA26_c9eb783e9b0715577fa3fc51bda2b25bc7cd34ab;
		DFEA26_c9eb783e9b0715577fa3fc51bda2b25bc7cd34ab = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_c9eb783e9b0715577fa3fc51bda2b25bc7cd34abf" + "\u00bb" });
		return DFEA26_c9eb783e9b0715577fa3fc51bda2b25bc7cd34ab;
	}

	public static string DFEA26_caf1e61197b3c81f1c198307281a9563361ae245f()
	{
		if (DFEA26_caf1e61197b3c81f1c198307281a9563361ae245 != string.Empty) return DFEA26_caf1e61197b3c81f1c198307281a9563361ae245;
		DFEA26_caf1e61197b3c81f1c198307281a9563361ae245 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_caf1e61197b3c81f1c198307281a9563361ae245f" + "\u00bb" });
		return DFEA26_caf1e61197b3c81f1c198307281a9563361ae245;
	}

	public static string DFEA26_cb652c5c99a29948e6705d8b63972e5f49e50620f()
	{
		if (DFEA26_cb652c5c99a29948e6705d8b63972e5f49e50620 != string.Empty) return DFEA26_cb652c5c99a29948e6705d8b63972e5f49e50620;
		DFEA26_cb652c5c99a29948e6705d8b63972e5f49e50620 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_cb652c5c99a29948e6705d8b63972e5f49e50620f" + "\u00bb" });
		return DFEA26_cb652c5c99a29948e6705d8b63972e5f49e50620;
	}

	public static string DFEA26_cb68e3019bf68f98c0d7335368c503c40ffb041bf()
	{
		if (DFEA26_cb68e3019bf68f98c0d7335368c503c40ffb041b != string.Empty) return DFEA26_cb68e3019bf68f98c0d7335368c503c40ffb041b;
		DFEA26_cb68e3019bf68f98c0d7335368c503c40ffb041b = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_cb68e3019bf68f98c0d7335368c503c40ffb041bf" + "\u00bb" });
		return DFEA26_cb68e3019bf68f98c0d7335368c503c40ffb041b;
	}

	public static string DFEA26_cb7548838aa22812be0b611cb8fb8a5047039ee2f()
	{
		if (DFEA26_cb7548838aa22812be0b611cb8fb8a5047039ee2 != string.Empty) return DFEA26_cb7548838aa22812be0b611cb8fb8a5047039ee2;
		DFEA26_cb7548838aa22812be0b611cb8fb8a5047039ee2 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_cb7548838aa22812be0b611cb8fb8a5047039ee2f" + "\u00bb" });
		return DFEA26_cb7548838aa22812be0b611cb8fb8a5047039ee2;
	}

	public static string DFEA26_cc27387d4318af1195229bd4076c81278d1527a4f()
	{
		if (DFEA26_cc27387d4318af1195229bd4076c81278d1527a4 != string.Empty) return DFEA26_cc27387d4318af1195229bd4076c81278d1527a4;
		DFEA26_cc27387d4318af1195229bd4076c81278d1527a4 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_cc27387d4318af1195229bd4076c81278d1527a4f" + "\u00bb" });
		return DFEA26_cc27387d4318af1195229bd4076c81278d1527a4;
	}

	public static string DFEA26_cd2701f62a2ea8e26d26c660c13cac86b164ce6df()
	{
		if (DFEA26_cd2701f62a2ea8e26d26c660c13cac86b164ce6d != string.Empty) return DFEA26_cd2701f62a2ea8e26d26c660c13cac86b164ce6d;
		DFEA26_cd2701f62a2ea8e26d26c660c13cac86b164ce6d = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_cd2701f62a2ea8e26d26c660c13cac86b164ce6df" + "\u00bb" });
		return DFEA26_cd2701f62a2ea8e26d26c660c13cac86b164ce6d;
	}

	public static string DFEA26_cd2bf58c47911f1559724a46c0517b8b9024137df()
	{
		if (DFEA26_cd2bf58c47911f1559724a46c0517b8b9024137d != string.Empty) return DFEA26_cd2bf58c47911f1559724a46c0517b8b9024137d;
		DFEA26_cd2bf58c47911f1559724a46c0517b8b9024137d = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_cd2bf58c47911f1559724a46c0517b8b9024137df" + "\u00bb" });
		return DFEA26_cd2bf58c47911f1559724a46c0517b8b9024137d;
	}

	public static string DFEA26_cda82901413e79161c953a315732b7e4b862ea7ef()
	{
		if (DFEA26_cda82901413e79161c953a315732b7e4b862ea7e != string.Empty) return DFEA26_cda82901413e79161c953a315732b7e4b862ea7e;
		DFEA26_cda82901413e79161c953a315732b7e4b862ea7e = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_cda82901413e79161c953a315732b7e4b862ea7ef" + "\u00bb" });
		return DFEA26_cda82901413e79161c953a315732b7e4b862ea7e;
	}

	public static string DFEA26_cdb495415dc9643a4a9bf2e02a49cc7d64a72aa3f()
	{
		if (DFEA26_cdb495415dc9643a4a9bf2e02a49cc7d64a72aa3 != string.Empty) return DFEA26_cdb495415dc9643a4a9bf2e02a49cc7d64a72aa3;
		DFEA26_cdb495415dc9643a4a9bf2e02a49cc7d64a72aa3 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_cdb495415dc9643a4a9bf2e02a49cc7d64a72aa3f" + "\u00bb" });
		return DFEA26_cdb495415dc9643a4a9bf2e02a49cc7d64a72aa3;
	}

	public static string DFEA26_ce41a55d796944aa63c0d46a3fbbc6acf8e67de7f()
	{
		if (DFEA26_ce41a55d796944aa63c0d46a3fbbc6acf8e67de7 != string.Empty) return DFEA26_ce41a55d796944aa63c0d46a3fbbc6acf8e67de7;
		DFEA26_ce41a55d796944aa63c0d46a3fbbc6acf8e67de7 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_ce41a55d796944aa63c0d46a3fbbc6acf8e67de7f" + "\u00bb" });
		return DFEA26_ce41a55d796944aa63c0d46a3fbbc6acf8e67de7;
	}

	public static string DFEA26_ce431c3da77b1e557ca63e99196a243eff76f9cdf()
	{
		if (DFEA26_ce431c3da77b1e557ca63e99196a243eff76f9cd != string.Empty) return DFEA26_ce431c3da77b1e557ca63e99196a243eff76f9cd;
		DFEA26_ce431c3da77b1e557ca63e99196a243eff76f9cd = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_ce431c3da77b1e557ca63e99196a243eff76f9cdf" + "\u00bb" });
		return DFEA26_ce431c3da77b1e557ca63e99196a243eff76f9cd;
	}

	public static string DFEA26_ce452466a78eb4c4b6ff56e1c494bee60d055fe9f()
	{
		if (DFEA26_ce452466a78eb4c4b6ff56e1c494bee60d055fe9 != string.Empty) return DFEA26_ce452466a78eb4c4b6ff56e1c494bee60d055fe9;
		DFEA26_ce452466a78eb4c4b6ff56e1c494bee60d055fe9 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_ce452466a78eb4c4b6ff56e1c494bee60d055fe9f" + "\u00bb" });
		return DFEA26_ce452466a78eb4c4b6ff56e1c494bee60d055fe9;
	}

	public static string DFEA26_cf5468542d208ff2a33ea143d4223e001fa38bd9f()
	{
		if (DFEA26_cf5468542d208ff2a33ea143d4223e001fa38bd9 != string.Empty) return DFEA26_cf5468542d208ff2a33ea143d4223e001fa38bd9;
		DFEA26_cf5468542d208ff2a33ea143d4223e001fa38bd9 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_cf5468542d208ff2a33ea143d4223e001fa38bd9f" + "\u00bb" });
		return DFEA26_cf5468542d208ff2a33ea143d4223e001fa38bd9;
	}

	public static string DFEA26_cf7681070976d4e2c48b32ebdea3bb49a913f0fff()
	{
		if (DFEA26_cf7681070976d4e2c48b32ebdea3bb49a913f0ff != string.Empty) return DFEA26_cf7681070976d4e2c48b32ebdea3bb49a913f0ff;
		DFEA26_cf7681070976d4e2c48b32ebdea3bb49a913f0ff = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_cf7681070976d4e2c48b32ebdea3bb49a913f0fff" + "\u00bb" });
		return DFEA26_cf7681070976d4e2c48b32ebdea3bb49a913f0ff;
	}

	public static string DFEA26_d0719ffcb35b1ab6f18a1fcb22af7debc36cb3c1f()
	{
		if (DFEA26_d0719ffcb35b1ab6f18a1fcb22af7debc36cb3c1 != string.Empty) return DFEA26_d0719ffcb35b1ab6f18a1fcb22af7debc36cb3c1;
		DFEA26_d0719ffcb35b1ab6f18a1fcb22af7debc36cb3c1 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_d0719ffcb35b1ab6f18a1fcb22af7debc36cb3c1f" + "\u00bb" });
		return DFEA26_d0719ffcb35b1ab6f18a1fcb22af7debc36cb3c1;
	}

	public static string DFEA26_d08c0d23b4d7d3971ef7b18471d5a0ff5d2ac131f()
	{
		if (DFEA26_d08c0d23b4d7d3971ef7b18471d5a0ff5d2ac131 != string.Empty) return DFEA26_d08c0d23b4d7d3971ef7b18471d5a0ff5d2ac131;
		DFEA26_d08c0d23b4d7d3971ef7b18471d5a0ff5d2ac131 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_d08c0d23b4d7d3971ef7b18471d5a0ff5d2ac131f" + "\u00bb" });
		return DFEA26_d08c0d23b4d7d3971ef7b18471d5a0ff5d2ac131;
	}

	public static string DFEA26_d18c79c5b92e8e41b436f1ad50e0156b3de95232f()
	{
		if (DFEA26_d18c79c5b92e8e41b436f1ad50e0156b3de95232 != string.Empty) return DFEA26_d18c79c5b92e8e41b436f1ad50e0156b3de95232;
		DFEA26_d18c79c5b92e8e41b436f1ad50e0156b3de95232 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_d18c79c5b92e8e41b436f1ad50e0156b3de95232f" + "\u00bb" });
		return DFEA26_d18c79c5b92e8e41b436f1ad50e0156b3de95232;
	}

	public static string DFEA26_d1c81baf5e3b94118af6c9a6f79b485ba42fcadbf()
	{
		if (DFEA26_d1c81baf5e3b94118af6c9a6f79b485ba42fcadb != string.Empty) return DFEA26_d1c81baf5e3b94118af6c9a6f79b485ba42fcadb;
		DFEA26_d1c81baf5e3b94118af6c9a6f79b485ba42fcadb = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_d1c81baf5e3b94118af6c9a6f79b485ba42fcadbf" + "\u00bb" });
		return DFEA26_d1c81baf5e3b94118af6c9a6f79b485ba42fcadb;
	}

	public static string DFEA26_d1d7620ad970eff7c68f96942f1019e38d990797f()
	{
		if (DFEA26_d1d7620ad970eff7c68f96942f1019e38d990797 != string.Empty) return DFEA26_d1d7620ad970eff7c68f96942f1019e38d990797;
		DFEA26_d1d7620ad970eff7c68f96942f1019e38d990797 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_d1d7620ad970eff7c68f96942f1019e38d990797f" + "\u00bb" });
		return DFEA26_d1d7620ad970eff7c68f96942f1019e38d990797;
	}

	public static string DFEA26_d2e485350fde1f74f6dcb2ad095c836424c5204df()
	{
		if (DFEA26_d2e485350fde1f74f6dcb2ad095c836424c5204d != string.Empty) return DFEA26_d2e485350fde1f74f6dcb2ad095c836424c5204d;
		DFEA26_d2e485350fde1f74f6dcb2ad095c836424c5204d = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_d2e485350fde1f74f6dcb2ad095c836424c5204df" + "\u00bb" });
		return DFEA26_d2e485350fde1f74f6dcb2ad095c836424c5204d;
	}

	public static string DFEA26_d5074ad38c85c5c6c08b84b46732ccce9557ec62f()
	{
		if (DFEA26_d5074ad38c85c5c6c08b84b46732ccce9557ec62 != string.Empty) return DFEA26_d5074ad38c85c5c6c08b84b46732ccce9557ec62;
		DFEA26_d5074ad38c85c5c6c08b84b46732ccce9557ec62 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_d5074ad38c85c5c6c08b84b46732ccce9557ec62f" + "\u00bb" });
		return DFEA26_d5074ad38c85c5c6c08b84b46732ccce9557ec62;
	}

	public static string DFEA26_d523a32e042db66674af64f20f8be2dabb6145abf()
	{
		if (DFEA26_d523a32e042db66674af64f20f8be2dabb6145ab != string.Empty) return DFEA26_d523a32e042db66674af64f20f8be2dabb6145ab;
		DFEA26_d523a32e042db66674af64f20f8be2dabb6145ab = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_d523a32e042db66674af64f20f8be2dabb6145abf" + "\u00bb" });
		return DFEA26_d523a32e042db66674af64f20f8be2dabb6145ab;
	}

	public static string DFEA26_d64138c921fbf13c32d87f3025deaade6a1a68bbf()
	{
		if (DFEA26_d64138c921fbf13c32d87f3025deaade6a1a68bb != string.Empty) return DFEA26_d64138c921fbf13c32d87f3025deaade6a1a68bb;
		DFEA26_d64138c921fbf13c32d87f3025deaade6a1a68bb = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_d64138c921fbf13c32d87f3025deaade6a1a68bbf" + "\u00bb" });
		return DFEA26_d64138c921fbf13c32d87f3025deaade6a1a68bb;
	}

	public static string DFEA26_d69e33be21e323b2604499936b9a609af95d41a4f()
	{
		if (DFEA26_d69e33be21e323b2604499936b9a609af95d41a4 != string.Empty) return DFEA26_d69e33be21e323b2604499936b9a609af95d41a4;
		DFEA26_d69e33be21e323b2604499936b9a609af95d41a4 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_d69e33be21e323b2604499936b9a609af95d41a4f" + "\u00bb" });
		return DFEA26_d69e33be21e323b2604499936b9a609af95d41a4;
	}

	public static string DFEA26_d73b95d3f6645675e9859274ef900755672df55bf()
	{
		if (DFEA26_d73b95d3f6645675e9859274ef900755672df55b != string.Empty) return DFEA26_d73b95d3f6645675e9859274ef900755672df55b;
		DFEA26_d73b95d3f6645675e9859274ef900755672df55b = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_d73b95d3f6645675e9859274ef900755672df55bf" + "\u00bb" });
		return DFEA26_d73b95d3f6645675e9859274ef900755672df55b;
	}

	public static string DFEA26_d796364b0b051070164ab9ce347606e49ca0ca01f()
	{
		if (DFEA26_d796364b0b051070164ab9ce347606e49ca0ca01 != string.Empty) return DFEA26_d796364b0b051070164ab9ce347606e49ca0ca01;
		DFEA26_d796364b0b051070164ab9ce347606e49ca0ca01 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_d796364b0b051070164ab9ce347606e49ca0ca01f" + "\u00bb" });
		return DFEA26_d796364b0b051070164ab9ce347606e49ca0ca01;
	}

	public static string DFEA26_d7a92262e39fa655fff83b21af4081215fb211a4f()
	{
		if (DFEA26_d7a92262e39fa655fff83b21af4081215fb211a4 != string.Empty) return DFEA26_d7a92262e39fa655fff83b21af4081215fb211a4;
		DFEA26_d7a92262e39fa655fff83b21af4081215fb211a4 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_d7a92262e39fa655fff83b21af4081215fb211a4f" + "\u00bb" });
		return DFEA26_d7a92262e39fa655fff83b21af4081215fb211a4;
	}

	public static string DFEA26_d7cf9ee1ddefe254807dac87103c3b85a45aceaff()
	{
		if (DFEA26_d7cf9ee1ddefe254807dac87103c3b85a45aceaf != string.Empty) return DFEA26_d7cf9ee1ddefe254807dac87103c3b85a45aceaf;
		DFEA26_d7cf9ee1ddefe254807dac87103c3b85a45aceaf = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_d7cf9ee1ddefe254807dac87103c3b85a45aceaff" + "\u00bb" });
		return DFEA26_d7cf9ee1ddefe254807dac87103c3b85a45aceaf;
	}

	public static string DFEA26_d7e01c6bdb14c9456aa9a4a80350e7dc083d2272f()
	{
		if (DFEA26_d7e01c6bdb14c9456aa9a4a80350e7dc083d2272 != string.Empty) return DFEA26_d7e01c6bdb14c9456aa9a4a80350e7dc083d2272;
		DFEA26_d7e01c6bdb14c9456aa9a4a80350e7dc083d2272 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_d7e01c6bdb14c9456aa9a4a80350e7dc083d2272f" + "\u00bb" });
		return DFEA26_d7e01c6bdb14c9456aa9a4a80350e7dc083d2272;
	}

	public static string DFEA26_d8244f70bbb1d391991bd80f69085b940569b884f()
	{
		if (DFEA26_d8244f70bbb1d391991bd80f69085b940569b884 != string.Empty) return DFEA26_d8244f70bbb1d391991bd80f69085b940569b884;
		DFEA26_d8244f70bbb1d391991bd80f69085b940569b884 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_d8244f70bbb1d391991bd80f69085b940569b884f" + "\u00bb" });
		return DFEA26_d8244f70bbb1d391991bd80f69085b940569b884;
	}

	public static string DFEA26_d8ae283d57d81188bbf30560d4f8ba43b8d08d84f()
	{
		if (DFEA26_d8ae283d57d81188bbf30560d4f8ba43b8d08d84 != string.Empty) return DFEA26_d8ae283d57d81188bbf30560d4f8ba43b8d08d84;
		DFEA26_d8ae283d57d81188bbf30560d4f8ba43b8d08d84 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_d8ae283d57d81188bbf30560d4f8ba43b8d08d84f" + "\u00bb" });
		return DFEA26_d8ae283d57d81188bbf30560d4f8ba43b8d08d84;
	}

	public static string DFEA26_d8b491c00f77341f4080565d37a1512eb50620abf()
	{
		if (DFEA26_d8b491c00f77341f4080565d37a1512eb50620ab != string.Empty) return DFEA26_d8b491c00f77341f4080565d37a1512eb50620ab;
		DFEA26_d8b491c00f77341f4080565d37a1512eb50620ab = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_d8b491c00f77341f4080565d37a1512eb50620abf" + "\u00bb" });
		return DFEA26_d8b491c00f77341f4080565d37a1512eb50620ab;
	}

	public static string DFEA26_d8beeb7aa815662694a7093349eed755f90bfa1ff()
	{
		if (DFEA26_d8beeb7aa815662694a7093349eed755f90bfa1f != string.Empty) return DFEA26_d8beeb7aa815662694a7093349eed755f90bfa1f;
		DFEA26_d8beeb7aa815662694a7093349eed755f90bfa1f = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_d8beeb7aa815662694a7093349eed755f90bfa1ff" + "\u00bb" });
		return DFEA26_d8beeb7aa815662694a7093349eed755f90bfa1f;
	}

	public static string DFEA26_d979d868b225f77fcbb58d8b13457c1e9a165f78f()
	{
		if (DFEA26_d979d868b225f77fcbb58d8b13457c1e9a165f78 != string.Empty) return DFEA26_d979d868b225f77fcbb58d8b13457c1e9a165f78;
		DFEA26_d979d868b225f77fcbb58d8b13457c1e9a165f78 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_d979d868b225f77fcbb58d8b13457c1e9a165f78f" + "\u00bb" });
		return DFEA26_d979d868b225f77fcbb58d8b13457c1e9a165f78;
	}

	public static string DFEA26_dae00017c01164087187721db813c38db2bd4349f()
	{
		if (DFEA26_dae00017c01164087187721db813c38db2bd4349 != string.Empty) return DFEA26_dae00017c01164087187721db813c38db2bd4349;
		DFEA26_dae00017c01164087187721db813c38db2bd4349 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_dae00017c01164087187721db813c38db2bd4349f" + "\u00bb" });
		return DFEA26_dae00017c01164087187721db813c38db2bd4349;
	}

	public static string DFEA26_db3c234693af01189052558f9f2675c70b65cedef()
	{
		if (DFEA26_db3c234693af01189052558f9f2675c70b65cede != string.Empty) return DFEA26_db3c234693af01189052558f9f2675c70b65cede;
		DFEA26_db3c234693af01189052558f9f2675c70b65cede = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_db3c234693af01189052558f9f2675c70b65cedef" + "\u00bb" });
		return DFEA26_db3c234693af01189052558f9f2675c70b65cede;
	}

	public static string DFEA26_dba180882a0ab42fdf574bda74fa3acdeaa373bcf()
	{
		if (DFEA26_dba180882a0ab42fdf574bda74fa3acdeaa373bc != string.Empty) return DFEA26_dba180882a0ab42fdf574bda74fa3acdeaa373bc;
		DFEA26_dba180882a0ab42fdf574bda74fa3acdeaa373bc = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_dba180882a0ab42fdf574bda74fa3acdeaa373bcf" + "\u00bb" });
		return DFEA26_dba180882a0ab42fdf574bda74fa3acdeaa373bc;
	}

	public static string DFEA26_dc238087075447545cb13cf1048aee7b6180cf87f()
	{
		if (DFEA26_dc238087075447545cb13cf1048aee7b6180cf87 != string.Empty) return DFEA26_dc238087075447545cb13cf1048aee7b6180cf87;
		DFEA26_dc238087075447545cb13cf1048aee7b6180cf87 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_dc238087075447545cb13cf1048aee7b6180cf87f" + "\u00bb" });
		return DFEA26_dc238087075447545cb13cf1048aee7b6180cf87;
	}

	public static string DFEA26_dcd89573308badf42a3407c3e69093ef2e47b21cf()
	{
		if (DFEA26_dcd89573308badf42a3407c3e69093ef2e47b21c != string.Empty) return DFEA26_dcd89573308badf42a3407c3e69093ef2e47b21c;
		DFEA26_dcd89573308badf42a3407c3e69093ef2e47b21c = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_dcd89573308badf42a3407c3e69093ef2e47b21cf" + "\u00bb" });
		return DFEA26_dcd89573308badf42a3407c3e69093ef2e47b21c;
	}

	public static string DFEA26_dd2406249453d703a963afd776c816b517afea1ef()
	{
		if (DFEA26_dd2406249453d703a963afd776c816b517afea1e != string.Empty) return DFEA26_dd2406249453d703a963afd776c816b517afea1e;
		DFEA26_dd2406249453d703a963afd776c816b517afea1e = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_dd2406249453d703a963afd776c816b517afea1ef" + "\u00bb" });
		return DFEA26_dd2406249453d703a963afd776c816b517afea1e;
	}

	public static string DFEA26_ddf4c781d0b754842d34e456b63edc34a827d6a0f()
	{
		if (DFEA26_ddf4c781d0b754842d34e456b63edc34a827d6a0 != string.Empty) return DFEA26_ddf4c781d0b754842d34e456b63edc34a827d6a0;
		DFEA26_ddf4c781d0b754842d34e456b63edc34a827d6a0 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_ddf4c781d0b754842d34e456b63edc34a827d6a0f" + "\u00bb" });
		return DFEA26_ddf4c781d0b754842d34e456b63edc34a827d6a0;
	}

	public static string DFEA26_df55ac76bb7b05af0c9402dfce4fae02a1f2feadf()
	{
		if (DFEA26_df55ac76bb7b05af0c9402dfce4fae02a1f2fead != string.Empty) return DFEA26_df55ac76bb7b05af0c9402dfce4fae02a1f2fead;
		DFEA26_df55ac76bb7b05af0c9402dfce4fae02a1f2fead = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_df55ac76bb7b05af0c9402dfce4fae02a1f2feadf" + "\u00bb" });
		return DFEA26_df55ac76bb7b05af0c9402dfce4fae02a1f2fead;
	}

	public static string DFEA26_dfadf59fa9d8f8d8344ae8c1f10da1db9c77ce60f()
	{
		if (DFEA26_dfadf59fa9d8f8d8344ae8c1f10da1db9c77ce60 != string.Empty) return DFEA26_dfadf59fa9d8f8d8344ae8c1f10da1db9c77ce60;
		DFEA26_dfadf59fa9d8f8d8344ae8c1f10da1db9c77ce60 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_dfadf59fa9d8f8d8344ae8c1f10da1db9c77ce60f" + "\u00bb" });
		return DFEA26_dfadf59fa9d8f8d8344ae8c1f10da1db9c77ce60;
	}

	public static string DFEA26_e208ab9ead10cd8b6c3101cd84272011d9092ee4f()
	{
		if (DFEA26_e208ab9ead10cd8b6c3101cd84272011d9092ee4 != string.Empty) return DFEA26_e208ab9ead10cd8b6c3101cd84272011d9092ee4;
		DFEA26_e208ab9ead10cd8b6c3101cd84272011d9092ee4 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_e208ab9ead10cd8b6c3101cd84272011d9092ee4f" + "\u00bb" });
		return DFEA26_e208ab9ead10cd8b6c3101cd84272011d9092ee4;
	}

	public static string DFEA26_e232673fc264efa95985d5a6773f493c69221566f()
	{
		if (DFEA26_e232673fc264efa95985d5a6773f493c69221566 != string.Empty) return DFEA26_e232673fc264efa95985d5a6773f493c69221566;
		DFEA26_e232673fc264efa95985d5a6773f493c69221566 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_e232673fc264efa95985d5a6773f493c69221566f" + "\u00bb" });
		return DFEA26_e232673fc264efa95985d5a6773f493c69221566;
	}

	public static string DFEA26_e2b8df60d113465a77b0430bd35539505c636770f()
	{
		if (DFEA26_e2b8df60d113465a77b0430bd35539505c636770 != string.Empty) return DFEA26_e2b8df60d113465a77b0430bd35539505c636770;
		DFEA26_e2b8df60d113465a77b0430bd35539505c636770 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_e2b8df60d113465a77b0430bd35539505c636770f" + "\u00bb" });
		return DFEA26_e2b8df60d113465a77b0430bd35539505c636770;
	}

	public static string DFEA26_e36cf93b9a6170357237b1f45beb16b85dcfe14cf()
	{
		if (DFEA26_e36cf93b9a6170357237b1f45beb16b85dcfe14c != string.Empty) return DFEA26_e36cf93b9a6170357237b1f45beb16b85dcfe14c;
		DFEA26_e36cf93b9a6170357237b1f45beb16b85dcfe14c = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_e36cf93b9a6170357237b1f45beb16b85dcfe14cf" + "\u00bb" });
		return DFEA26_e36cf93b9a6170357237b1f45beb16b85dcfe14c;
	}

	public static string DFEA26_e3d16bc7289fdc56598d8b599008190c50e3e65af()
	{
		if (DFEA26_e3d16bc7289fdc56598d8b599008190c50e3e65a != string.Empty) return DFEA26_e3d16bc7289fdc56598d8b599008190c50e3e65a;
		DFEA26_e3d16bc7289fdc56598d8b599008190c50e3e65a = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_e3d16bc7289fdc56598d8b599008190c50e3e65af" + "\u00bb" });
		return DFEA26_e3d16bc7289fdc56598d8b599008190c50e3e65a;
	}

	public static string DFEA26_e3d197ba934db99d0b4324003c90ffc23caa613df()
	{
		if (DFEA26_e3d197ba934db99d0b4324003c90ffc23caa613d != string.Empty) return DFEA26_e3d197ba934db99d0b4324003c90ffc23caa613d;
		DFEA26_e3d197ba934db99d0b4324003c90ffc23caa613d = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_e3d197ba934db99d0b4324003c90ffc23caa613df" + "\u00bb" });
		return DFEA26_e3d197ba934db99d0b4324003c90ffc23caa613d;
	}

	public static string DFEA26_e43ffd60b7e05277bfe64ca2bbe248e8b99a15a4f()
	{
		if (DFEA26_e43ffd60b7e05277bfe64ca2bbe248e8b99a15a4 != string.Empty) return DFEA26_e43ffd60b7e05277bfe64ca2bbe248e8b99a15a4;
		DFEA26_e43ffd60b7e05277bfe64ca2bbe248e8b99a15a4 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_e43ffd60b7e05277bfe64ca2bbe248e8b99a15a4f" + "\u00bb" });
		return DFEA26_e43ffd60b7e05277bfe64ca2bbe248e8b99a15a4;
	}

	public static string DFEA26_e4c3a3f9010bfe9b96e4eae7caf7da2b844202a6f()
	{
		if (DFEA26_e4c3a3f9010bfe9b96e4eae7caf7da2b844202a6 != string.Empty) return DFEA26_e4c3a3f9010bfe9b96e4eae7caf7da2b844202a6;
		DFEA26_e4c3a3f9010bfe9b96e4eae7caf7da2b844202a6 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_e4c3a3f9010bfe9b96e4eae7caf7da2b844202a6f" + "\u00bb" });
		return DFEA26_e4c3a3f9010bfe9b96e4eae7caf7da2b844202a6;
	}

	public static string DFEA26_e51ed66e9468e792109348d973e2a0014ef0f50cf()
	{
		if (DFEA26_e51ed66e9468e792109348d973e2a0014ef0f50c != string.Empty) return DFEA26_e51ed66e9468e792109348d973e2a0014ef0f50c;
		DFEA26_e51ed66e9468e792109348d973e2a0014ef0f50c = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_e51ed66e9468e792109348d973e2a0014ef0f50cf" + "\u00bb" });
		return DFEA26_e51ed66e9468e792109348d973e2a0014ef0f50c;
	}

	public static string DFEA26_e5e3b5f0dc5077ae890ab83cb6bc96901726d51af()
	{
		if (DFEA26_e5e3b5f0dc5077ae890ab83cb6bc96901726d51a != string.Empty) return DFEA26_e5e3b5f0dc5077ae890ab83cb6bc96901726d51a;
		DFEA26_e5e3b5f0dc5077ae890ab83cb6bc96901726d51a = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_e5e3b5f0dc5077ae890ab83cb6bc96901726d51af" + "\u00bb" });
		return DFEA26_e5e3b5f0dc5077ae890ab83cb6bc96901726d51a;
	}

	public static string DFEA26_e63522b7d41d8f7911247d49444718beb9932dcef()
	{
		if (DFEA26_e63522b7d41d8f7911247d49444718beb9932dce != string.Empty) return DFEA26_e63522b7d41d8f7911247d49444718beb9932dce;
		DFEA26_e63522b7d41d8f7911247d49444718beb9932dce = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_e63522b7d41d8f7911247d49444718beb9932dcef" + "\u00bb" });
		return DFEA26_e63522b7d41d8f7911247d49444718beb9932dce;
	}

	public static string DFEA26_e67e68fd74754823917670df5c2ff1723c1f73c5f()
	{
		if (DFEA26_e67e68fd74754823917670df5c2ff1723c1f73c5 != string.Empty) return DFEA26_e67e68fd74754823917670df5c2ff1723c1f73c5;
		DFEA26_e67e68fd74754823917670df5c2ff1723c1f73c5 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_e67e68fd74754823917670df5c2ff1723c1f73c5f" + "\u00bb" });
		return DFEA26_e67e68fd74754823917670df5c2ff1723c1f73c5;
	}

	public static string DFEA26_e68ca488105256836be0db6ebb7eea7c9738875df()
	{
		if (DFEA26_e68ca488105256836be0db6ebb7eea7c9738875d != string.Empty) return DFEA26_e68ca488105256836be0db6ebb7eea7c9738875d;
		DFEA26_e68ca488105256836be0db6ebb7eea7c9738875d = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_e68ca488105256836be0db6ebb7eea7c9738875df" + "\u00bb" });
		return DFEA26_e68ca488105256836be0db6ebb7eea7c9738875d;
	}

	public static string DFEA26_e6e18600d96d49de5108343ddea7de26dd87fb9bf()
	{
		if (DFEA26_e6e18600d96d49de5108343ddea7de26dd87fb9b != string.Empty) return DFEA26_e6e18600d96d49de5108343ddea7de26dd87fb9b;
		DFEA26_e6e18600d96d49de5108343ddea7de26dd87fb9b = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_e6e18600d96d49de5108343ddea7de26dd87fb9bf" + "\u00bb" });
		return DFEA26_e6e18600d96d49de5108343ddea7de26dd87fb9b;
	}

	public static string DFEA26_e6fffd6038a6330976c49b6437fd13894158649df()
	{
		if (DFEA26_e6fffd6038a6330976c49b6437fd13894158649d != string.Empty) return DFEA26_e6fffd6038a6330976c49b6437fd13894158649d;
		DFEA26_e6fffd6038a6330976c49b6437fd13894158649d = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_e6fffd6038a6330976c49b6437fd13894158649df" + "\u00bb" });
		return DFEA26_e6fffd6038a6330976c49b6437fd13894158649d;
	}

	public static string DFEA26_e754f86a71454c71f89de1ff9743f8872bc4cd73f()
	{
		if (DFEA26_e754f86a71454c71f89de1ff9743f8872bc4cd73 != string.Empty) return DFEA26_e754f86a71454c71f89de1ff9743f8872bc4cd73;
		DFEA26_e754f86a71454c71f89de1ff9743f8872bc4cd73 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_e754f86a71454c71f89de1ff9743f8872bc4cd73f" + "\u00bb" });
		return DFEA26_e754f86a71454c71f89de1ff9743f8872bc4cd73;
	}

	public static string DFEA26_e78d2a04d12892faee6f1bf13e96e8de8bbafd69f()
	{
		if (DFEA26_e78d2a04d12892faee6f1bf13e96e8de8bbafd69 != string.Empty) return DFEA26_e78d2a04d12892faee6f1bf13e96e8de8bbafd69;
		DFEA26_e78d2a04d12892faee6f1bf13e96e8de8bbafd69 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_e78d2a04d12892faee6f1bf13e96e8de8bbafd69f" + "\u00bb" });
		return DFEA26_e78d2a04d12892faee6f1bf13e96e8de8bbafd69;
	}

	public static string DFEA26_e86e92f7a19c218d1f366e3227ef5fb64eda35c0f()
	{
		if (DFEA26_e86e92f7a19c218d1f366e3227ef5fb64eda35c0 != string.Empty) return DFEA26_e86e92f7a19c218d1f366e3227ef5fb64eda35c0;
		DFEA26_e86e92f7a19c218d1f366e3227ef5fb64eda35c0 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_e86e92f7a19c218d1f366e3227ef5fb64eda35c0f" + "\u00bb" });
		return DFEA26_e86e92f7a19c218d1f366e3227ef5fb64eda35c0;
	}

	public static string DFEA26_e9570d2fb59d9fedaa87257771f85959e533f9c5f()
	{
		if (DFEA26_e9570d2fb59d9fedaa87257771f85959e533f9c5 != string.Empty) return DFEA26_e9570d2fb59d9fedaa87257771f85959e533f9c5;
		DFEA26_e9570d2fb59d9fedaa87257771f85959e533f9c5 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_e9570d2fb59d9fedaa87257771f85959e533f9c5f" + "\u00bb" });
		return DFEA26_e9570d2fb59d9fedaa87257771f85959e533f9c5;
	}

	public static string DFEA26_ea9953fe0839a07a0f08d42d2e600323cad5ffcdf()
	{
		if (DFEA26_ea9953fe0839a07a0f08d42d2e600323cad5ffcd != string.Empty) return DFEA26_ea9953fe0839a07a0f08d42d2e600323cad5ffcd;
		DFEA26_ea9953fe0839a07a0f08d42d2e600323cad5ffcd = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_ea9953fe0839a07a0f08d42d2e600323cad5ffcdf" + "\u00bb" });
		return DFEA26_ea9953fe0839a07a0f08d42d2e600323cad5ffcd;
	}

	public static string DFEA26_eb621c08e182b8ed4d2931fe0168d605ff48eebbf()
	{
		if (DFEA26_eb621c08e182b8ed4d2931fe0168d605ff48eebb != string.Empty) return DFEA26_eb621c08e182b8ed4d2931fe0168d605ff48eebb;
		DFEA26_eb621c08e182b8ed4d2931fe0168d605ff48eebb = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_eb621c08e182b8ed4d2931fe0168d605ff48eebbf" + "\u00bb" });
		return DFEA26_eb621c08e182b8ed4d2931fe0168d605ff48eebb;
	}

	public static string DFEA26_ec81740c5628a65083ae4a9c1a43866b9512701df()
	{
		if (DFEA26_ec81740c5628a65083ae4a9c1a43866b9512701d != string.Empty) return DFEA26_ec81740c5628a65083ae4a9c1a43866b9512701d;
		DFEA26_ec81740c5628a65083ae4a9c1a43866b9512701d = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_ec81740c5628a65083ae4a9c1a43866b9512701df" + "\u00bb" });
		return DFEA26_ec81740c5628a65083ae4a9c1a43866b9512701d;
	}

	public static string DFEA26_ecead5fb9607496575cb7bf2072c0d7c02b5936bf()
	{
		if (DFEA26_ecead5fb9607496575cb7bf2072c0d7c02b5936b != string.Empty) return DFEA26_ecead5fb9607496575cb7bf2072c0d7c02b5936b;
		DFEA26_ecead5fb9607496575cb7bf2072c0d7c02b5936b = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_ecead5fb9607496575cb7bf2072c0d7c02b5936bf" + "\u00bb" });
		return DFEA26_ecead5fb9607496575cb7bf2072c0d7c02b5936b;
	}

	public static string DFEA26_ecf9a1816c2db7b3b6ce8ca30d881347850a26f6f()
	{
		if (DFEA26_ecf9a1816c2db7b3b6ce8ca30d881347850a26f6 != string.Empty) return DFEA26_ecf9a1816c2db7b3b6ce8ca30d881347850a26f6;
		DFEA26_ecf9a1816c2db7b3b6ce8ca30d881347850a26f6 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_ecf9a1816c2db7b3b6ce8ca30d881347850a26f6f" + "\u00bb" });
		return DFEA26_ecf9a1816c2db7b3b6ce8ca30d881347850a26f6;
	}

	public static string DFEA26_ed3b127dde91ca460381ced24fdfa1c5f39d73ebf()
	{
		if (DFEA26_ed3b127dde91ca460381ced24fdfa1c5f39d73eb != string.Empty) return DFEA26_ed3b127dde91ca460381ced24fdfa1c5f39d73eb;
		DFEA26_ed3b127dde91ca460381ced24fdfa1c5f39d73eb = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_ed3b127dde91ca460381ced24fdfa1c5f39d73ebf" + "\u00bb" });
		return DFEA26_ed3b127dde91ca460381ced24fdfa1c5f39d73eb;
	}

	public static string DFEA26_ed559654b3152973a83589dfa3dacb354ddd2758f()
	{
		if (DFEA26_ed559654b3152973a83589dfa3dacb354ddd2758 != string.Empty) return DFEA26_ed559654b3152973a83589dfa3dacb354ddd2758;
		DFEA26_ed559654b3152973a83589dfa3dacb354ddd2758 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_ed559654b3152973a83589dfa3dacb354ddd2758f" + "\u00bb" });
		return DFEA26_ed559654b3152973a83589dfa3dacb354ddd2758;
	}

	public static string DFEA26_ee913223c87db974e365722826a08ef0bf1ffb62f()
	{
		if (DFEA26_ee913223c87db974e365722826a08ef0bf1ffb62 != string.Empty) return DFEA26_ee913223c87db974e365722826a08ef0bf1ffb62;
		DFEA26_ee913223c87db974e365722826a08ef0bf1ffb62 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_ee913223c87db974e365722826a08ef0bf1ffb62f" + "\u00bb" });
		return DFEA26_ee913223c87db974e365722826a08ef0bf1ffb62;
	}

	public static string DFEA26_ee9d749051ed3398db0a9443a31914a09ebd7780f()
	{
		if (DFEA26_ee9d749051ed3398db0a9443a31914a09ebd7780 != string.Empty) return DFEA26_ee9d749051ed3398db0a9443a31914a09ebd7780;
		DFEA26_ee9d749051ed3398db0a9443a31914a09ebd7780 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_ee9d749051ed3398db0a9443a31914a09ebd7780f" + "\u00bb" });
		return DFEA26_ee9d749051ed3398db0a9443a31914a09ebd7780;
	}

	public static string DFEA26_ef2cc20ec4e196628e7fce8712350d4ac64bfec9f()
	{
		if (DFEA26_ef2cc20ec4e196628e7fce8712350d4ac64bfec9 != string.Empty) return DFEA26_ef2cc20ec4e196628e7fce8712350d4ac64bfec9;
		DFEA26_ef2cc20ec4e196628e7fce8712350d4ac64bfec9 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_ef2cc20ec4e196628e7fce8712350d4ac64bfec9f" + "\u00bb" });
		return DFEA26_ef2cc20ec4e196628e7fce8712350d4ac64bfec9;
	}

	public static string DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34f()
	{
		if (DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34 != string.Empty) return DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34;
		DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34f" + "\u00bb" });
		return DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34;
	}

	public static string DFEA26_f02ada0421a70e50cd331d183ab3525b4cc0814ef()
	{
		if (DFEA26_f02ada0421a70e50cd331d183ab3525b4cc0814e != string.Empty) return DFEA26_f02ada0421a70e50cd331d183ab3525b4cc0814e;
		DFEA26_f02ada0421a70e50cd331d183ab3525b4cc0814e = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_f02ada0421a70e50cd331d183ab3525b4cc0814ef" + "\u00bb" });
		return DFEA26_f02ada0421a70e50cd331d183ab3525b4cc0814e;
	}

	public static string DFEA26_f03b2a1af82cbe2fd3558726085d61c9c0465021f()
	{
		if (DFEA26_f03b2a1af82cbe2fd3558726085d61c9c0465021 != string.Empty) return DFEA26_f03b2a1af82cbe2fd3558726085d61c9c0465021;
		DFEA26_f03b2a1af82cbe2fd3558726085d61c9c0465021 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_f03b2a1af82cbe2fd3558726085d61c9c0465021f" + "\u00bb" });
		return DFEA26_f03b2a1af82cbe2fd3558726085d61c9c0465021;
	}

	public static string DFEA26_f0dc7616086f833414cba02e9786061ebe00cac9f()
	{
		if (DFEA26_f0dc7616086f833414cba02e9786061ebe00cac9 != string.Empty) return DFEA26_f0dc7616086f833414cba02e9786061ebe00cac9;
		DFEA26_f0dc7616086f833414cba02e9786061ebe00cac9 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_f0dc7616086f833414cba02e9786061ebe00cac9f" + "\u00bb" });
		return DFEA26_f0dc7616086f833414cba02e9786061ebe00cac9;
	}

	public static string DFEA26_f16358d81441e8b051234bc2d5951c22349c03bff()
	{
		if (DFEA26_f16358d81441e8b051234bc2d5951c22349c03bf != string.Empty) return DFEA26_f16358d81441e8b051234bc2d5951c22349c03bf;
		DFEA26_f16358d81441e8b051234bc2d5951c22349c03bf = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_f16358d81441e8b051234bc2d5951c22349c03bff" + "\u00bb" });
		return DFEA26_f16358d81441e8b051234bc2d5951c22349c03bf;
	}

	public static string DFEA26_f1f602fa552aaa0768f08f99785997f5e610f7adf()
	{
		if (DFEA26_f1f602fa552aaa0768f08f99785997f5e610f7ad != string.Empty) return DFEA26_f1f602fa552aaa0768f08f99785997f5e610f7ad;
		DFEA26_f1f602fa552aaa0768f08f99785997f5e610f7ad = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_f1f602fa552aaa0768f08f99785997f5e610f7adf" + "\u00bb" });
		return DFEA26_f1f602fa552aaa0768f08f99785997f5e610f7ad;
	}

	public static string DFEA26_f2176d152b2d3b669229387c4f579fca6847e17cf()
	{
		if (DFEA26_f2176d152b2d3b669229387c4f579fca6847e17c != string.Empty) return DFEA26_f2176d152b2d3b669229387c4f579fca6847e17c;
		DFEA26_f2176d152b2d3b669229387c4f579fca6847e17c = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_f2176d152b2d3b669229387c4f579fca6847e17cf" + "\u00bb" });
		return DFEA26_f2176d152b2d3b669229387c4f579fca6847e17c;
	}

	public static string DFEA26_f21ce114f7dc7381e00ca5151e1c59ae28df2bf4f()
	{
		if (DFEA26_f21ce114f7dc7381e00ca5151e1c59ae28df2bf4 != string.Empty) return DFEA26_f21ce114f7dc7381e00ca5151e1c59ae28df2bf4;
		DFEA26_f21ce114f7dc7381e00ca5151e1c59ae28df2bf4 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_f21ce114f7dc7381e00ca5151e1c59ae28df2bf4f" + "\u00bb" });
		return DFEA26_f21ce114f7dc7381e00ca5151e1c59ae28df2bf4;
	}

	public static string DFEA26_f28f4dde52bebf3a7068cbc2f732db11b1e52ab8f()
	{
		if (DFEA26_f28f4dde52bebf3a7068cbc2f732db11b1e52ab8 != string.Empty) return DFEA26_f28f4dde52bebf3a7068cbc2f732db11b1e52ab8;
		DFEA26_f28f4dde52bebf3a7068cbc2f732db11b1e52ab8 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_f28f4dde52bebf3a7068cbc2f732db11b1e52ab8f" + "\u00bb" });
		return DFEA26_f28f4dde52bebf3a7068cbc2f732db11b1e52ab8;
	}

	public static string DFEA26_f2a81dfc70408deecdbc122d9f1ed72648f462f4f()
	{
		if (DFEA26_f2a81dfc70408deecdbc122d9f1ed72648f462f4 != string.Empty) return DFEA26_f2a81dfc70408deecdbc122d9f1ed72648f462f4;
		DFEA26_f2a81dfc70408deecdbc122d9f1ed72648f462f4 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_f2a81dfc70408deecdbc122d9f1ed72648f462f4f" + "\u00bb" });
		return DFEA26_f2a81dfc70408deecdbc122d9f1ed72648f462f4;
	}

	public static string DFEA26_f2ad6566e869e3c43b4e53f434477a4ff7d1547af()
	{
		if (DFEA26_f2ad6566e869e3c43b4e53f434477a4ff7d1547a != string.Empty) return DFEA26_f2ad6566e869e3c43b4e53f434477a4ff7d1547a;
		DFEA26_f2ad6566e869e3c43b4e53f434477a4ff7d1547a = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_f2ad6566e869e3c43b4e53f434477a4ff7d1547af" + "\u00bb" });
		return DFEA26_f2ad6566e869e3c43b4e53f434477a4ff7d1547a;
	}

	public static string DFEA26_f2d8f864cc31e924c8d52fe31794f7829bec3db9f()
	{
		if (DFEA26_f2d8f864cc31e924c8d52fe31794f7829bec3db9 != string.Empty) return DFEA26_f2d8f864cc31e924c8d52fe31794f7829bec3db9;
		DFEA26_f2d8f864cc31e924c8d52fe31794f7829bec3db9 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_f2d8f864cc31e924c8d52fe31794f7829bec3db9f" + "\u00bb" });
		return DFEA26_f2d8f864cc31e924c8d52fe31794f7829bec3db9;
	}

	public static string DFEA26_f32d83726ca9973da50f78be100813d34599aea5f()
	{
		if (DFEA26_f32d83726ca9973da50f78be100813d34599aea5 != string.Empty) return DFEA26_f32d83726ca9973da50f78be100813d34599aea5;
		DFEA26_f32d83726ca9973da50f78be100813d34599aea5 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_f32d83726ca9973da50f78be100813d34599aea5f" + "\u00bb" });
		return DFEA26_f32d83726ca9973da50f78be100813d34599aea5;
	}

	public static string DFEA26_f32f7243fd6ea23bb957f04c75710fde8a881181f()
	{
		if (DFEA26_f32f7243fd6ea23bb957f04c75710fde8a881181 != string.Empty) return DFEA26_f32f7243fd6ea23bb957f04c75710fde8a881181;
		DFEA26_f32f7243fd6ea23bb957f04c75710fde8a881181 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_f32f7243fd6ea23bb957f04c75710fde8a881181f" + "\u00bb" });
		return DFEA26_f32f7243fd6ea23bb957f04c75710fde8a881181;
	}

	public static string DFEA26_f37eefef754daffaf1463902cc5d2d3b144bef6ff()
	{
		if (DFEA26_f37eefef754daffaf1463902cc5d2d3b144bef6f != string.Empty) return DFEA26_f37eefef754daffaf1463902cc5d2d3b144bef6f;
		DFEA26_f37eefef754daffaf1463902cc5d2d3b144bef6f = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_f37eefef754daffaf1463902cc5d2d3b144bef6ff" + "\u00bb" });
		return DFEA26_f37eefef754daffaf1463902cc5d2d3b144bef6f;
	}

	public static string DFEA26_f3c1372ef2c8f849878e742592187a34f270a2c4f()
	{
		if (DFEA26_f3c1372ef2c8f849878e742592187a34f270a2c4 != string.Empty) return DFEA26_f3c1372ef2c8f849878e742592187a34f270a2c4;
		DFEA26_f3c1372ef2c8f849878e742592187a34f270a2c4 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_f3c1372ef2c8f849878e742592187a34f270a2c4f" + "\u00bb" });
		return DFEA26_f3c1372ef2c8f849878e742592187a34f270a2c4;
	}

	public static string DFEA26_f4a84a110f8e141823380182f0cd42c4b556b50ef()
	{
		if (DFEA26_f4a84a110f8e141823380182f0cd42c4b556b50e != string.Empty) return DFEA26_f4a84a110f8e141823380182f0cd42c4b556b50e;
		DFEA26_f4a84a110f8e141823380182f0cd42c4b556b50e = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_f4a84a110f8e141823380182f0cd42c4b556b50ef" + "\u00bb" });
		return DFEA26_f4a84a110f8e141823380182f0cd42c4b556b50e;
	}

	public static string DFEA26_f5534dbe2a035e890644398ec6e32f485eecc4f0f()
	{
		if (DFEA26_f5534dbe2a035e890644398ec6e32f485eecc4f0 != string.Empty) return DFEA26_f5534dbe2a035e890644398ec6e32f485eecc4f0;
		DFEA26_f5534dbe2a035e890644398ec6e32f485eecc4f0 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_f5534dbe2a035e890644398ec6e32f485eecc4f0f" + "\u00bb" });
		return DFEA26_f5534dbe2a035e890644398ec6e32f485eecc4f0;
	}

	public static string DFEA26_f57b36e5169b1b22266302ad1d52a837d8821bdaf()
	{
		if (DFEA26_f57b36e5169b1b22266302ad1d52a837d8821bda != string.Empty) return DFEA26_f57b36e5169b1b22266302ad1d52a837d8821bda;
		DFEA26_f57b36e5169b1b22266302ad1d52a837d8821bda = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_f57b36e5169b1b22266302ad1d52a837d8821bdaf" + "\u00bb" });
		return DFEA26_f57b36e5169b1b22266302ad1d52a837d8821bda;
	}

	public static string DFEA26_f59a0c8a7d55c97e881bd3918cdbdac64133b642f()
	{
		if (DFEA26_f59a0c8a7d55c97e881bd3918cdbdac64133b642 != string.Empty) return DFEA26_f59a0c8a7d55c97e881bd3918cdbdac64133b642;
		DFEA26_f59a0c8a7d55c97e881bd3918cdbdac64133b642 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_f59a0c8a7d55c97e881bd3918cdbdac64133b642f" + "\u00bb" });
		return DFEA26_f59a0c8a7d55c97e881bd3918cdbdac64133b642;
	}

	public static string DFEA26_f5a2bea65b1ab13cec6614b2ac7780fd88b292bff()
	{
		if (DFEA26_f5a2bea65b1ab13cec6614b2ac7780fd88b292bf != string.Empty) return DFEA26_f5a2bea65b1ab13cec6614b2ac7780fd88b292bf;
		DFEA26_f5a2bea65b1ab13cec6614b2ac7780fd88b292bf = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_f5a2bea65b1ab13cec6614b2ac7780fd88b292bff" + "\u00bb" });
		return DFEA26_f5a2bea65b1ab13cec6614b2ac7780fd88b292bf;
	}

	public static string DFEA26_f5c8c6cdac77317f4d8a1d22d7571eb4b2eae192f()
	{
		if (DFEA26_f5c8c6cdac77317f4d8a1d22d7571eb4b2eae192 != string.Empty) return DFEA26_f5c8c6cdac77317f4d8a1d22d7571eb4b2eae192;
		DFEA26_f5c8c6cdac77317f4d8a1d22d7571eb4b2eae192 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_f5c8c6cdac77317f4d8a1d22d7571eb4b2eae192f" + "\u00bb" });
		return DFEA26_f5c8c6cdac77317f4d8a1d22d7571eb4b2eae192;
	}

	public static string DFEA26_f608528dc4ac75ca6060a3a24312a368d5a55035f()
	{
		if (DFEA26_f608528dc4ac75ca6060a3a24312a368d5a55035 != string.Empty) return DFEA26_f608528dc4ac75ca6060a3a24312a368d5a55035;
		DFEA26_f608528dc4ac75ca6060a3a24312a368d5a55035 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_f608528dc4ac75ca6060a3a24312a368d5a55035f" + "\u00bb" });
		return DFEA26_f608528dc4ac75ca6060a3a24312a368d5a55035;
	}

	public static string DFEA26_f7e2c0ea2034fe8bc72ae22d2c65af6de61403b4f()
	{
		if (DFEA26_f7e2c0ea2034fe8bc72ae22d2c65af6de61403b4 != string.Empty) return DFEA26_f7e2c0ea2034fe8bc72ae22d2c65af6de61403b4;
		DFEA26_f7e2c0ea2034fe8bc72ae22d2c65af6de61403b4 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_f7e2c0ea2034fe8bc72ae22d2c65af6de61403b4f" + "\u00bb" });
		return DFEA26_f7e2c0ea2034fe8bc72ae22d2c65af6de61403b4;
	}

	public static string DFEA26_f8848054a082da80a029e01eb3432cd7ff849fc7f()
	{
		if (DFEA26_f8848054a082da80a029e01eb3432cd7ff849fc7 != string.Empty) return DFEA26_f8848054a082da80a029e01eb3432cd7ff849fc7;
		DFEA26_f8848054a082da80a029e01eb3432cd7ff849fc7 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_f8848054a082da80a029e01eb3432cd7ff849fc7f" + "\u00bb" });
		return DFEA26_f8848054a082da80a029e01eb3432cd7ff849fc7;
	}

	public static string DFEA26_f8bd60794b9be7be84726612899b992a54475d7ff()
	{
		if (DFEA26_f8bd60794b9be7be84726612899b992a54475d7f != string.Empty) return DFEA26_f8bd60794b9be7be84726612899b992a54475d7f;
		DFEA26_f8bd60794b9be7be84726612899b992a54475d7f = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_f8bd60794b9be7be84726612899b992a54475d7ff" + "\u00bb" });
		return DFEA26_f8bd60794b9be7be84726612899b992a54475d7f;
	}

	public static string DFEA26_f9191142eecf72645b5239b316a8d728d5847f61f()
	{
		if (DFEA26_f9191142eecf72645b5239b316a8d728d5847f61 != string.Empty) return DFEA26_f9191142eecf72645b5239b316a8d728d5847f61;
		DFEA26_f9191142eecf72645b5239b316a8d728d5847f61 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_f9191142eecf72645b5239b316a8d728d5847f61f" + "\u00bb" });
		return DFEA26_f9191142eecf72645b5239b316a8d728d5847f61;
	}

	public static string DFEA26_f9443b1c73e5d3f05cb80f81fe6fd076338ee9dcf()
	{
		if (DFEA26_f9443b1c73e5d3f05cb80f81fe6fd076338ee9dc != string.Empty) return DFEA26_f9443b1c73e5d3f05cb80f81fe6fd076338ee9dc;
		DFEA26_f9443b1c73e5d3f05cb80f81fe6fd076338ee9dc = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_f9443b1c73e5d3f05cb80f81fe6fd076338ee9dcf" + "\u00bb" });
		return DFEA26_f9443b1c73e5d3f05cb80f81fe6fd076338ee9dc;
	}

	public static string DFEA26_fa80ce8dda3a26c220eed649cf82893d740c5c0ef()
	{
		if (DFEA26_fa80ce8dda3a26c220eed649cf82893d740c5c0e != string.Empty) return DFEA26_fa80ce8dda3a26c220eed649cf82893d740c5c0e;
		DFEA26_fa80ce8dda3a26c220eed649cf82893d740c5c0e = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_fa80ce8dda3a26c220eed649cf82893d740c5c0ef" + "\u00bb" });
		return DFEA26_fa80ce8dda3a26c220eed649cf82893d740c5c0e;
	}

	public static string DFEA26_fae9da657a5d9ef347d7721a5784f98642f36286f()
	{
		if (DFEA26_fae9da657a5d9ef347d7721a5784f98642f36286 != string.Empty) return DFEA26_fae9da657a5d9ef347d7721a5784f98642f36286;
		DFEA26_fae9da657a5d9ef347d7721a5784f98642f36286 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_fae9da657a5d9ef347d7721a5784f98642f36286f" + "\u00bb" });
		return DFEA26_fae9da657a5d9ef347d7721a5784f98642f36286;
	}

	public static string DFEA26_fb172842e1c231d36c99be31323db50caee6c67cf()
	{
		if (DFEA26_fb172842e1c231d36c99be31323db50caee6c67c != string.Empty) return DFEA26_fb172842e1c231d36c99be31323db50caee6c67c;
		DFEA26_fb172842e1c231d36c99be31323db50caee6c67c = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_fb172842e1c231d36c99be31323db50caee6c67cf" + "\u00bb" });
		return DFEA26_fb172842e1c231d36c99be31323db50caee6c67c;
	}

	public static string DFEA26_fc1d8205af03c1de3799ab39480b22ba57e769edf()
	{
		if (DFEA26_fc1d8205af03c1de3799ab39480b22ba57e769ed != string.Empty) return DFEA26_fc1d8205af03c1de3799ab39480b22ba57e769ed;
		DFEA26_fc1d8205af03c1de3799ab39480b22ba57e769ed = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_fc1d8205af03c1de3799ab39480b22ba57e769edf" + "\u00bb" });
		return DFEA26_fc1d8205af03c1de3799ab39480b22ba57e769ed;
	}

	public static string DFEA26_fd19f861e752c0442033056d5f98dbb19f4ee6fcf()
	{
		if (DFEA26_fd19f861e752c0442033056d5f98dbb19f4ee6fc != string.Empty) return DFEA26_fd19f861e752c0442033056d5f98dbb19f4ee6fc;
		DFEA26_fd19f861e752c0442033056d5f98dbb19f4ee6fc = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_fd19f861e752c0442033056d5f98dbb19f4ee6fcf" + "\u00bb" });
		return DFEA26_fd19f861e752c0442033056d5f98dbb19f4ee6fc;
	}

	public static string DFEA26_fd8f41fdb36d8d95c9074b14f970fffffb7f3dd9f()
	{
		if (DFEA26_fd8f41fdb36d8d95c9074b14f970fffffb7f3dd9 != string.Empty) return DFEA26_fd8f41fdb36d8d95c9074b14f970fffffb7f3dd9;
		DFEA26_fd8f41fdb36d8d95c9074b14f970fffffb7f3dd9 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_fd8f41fdb36d8d95c9074b14f970fffffb7f3dd9f" + "\u00bb" });
		return DFEA26_fd8f41fdb36d8d95c9074b14f970fffffb7f3dd9;
	}

	public static string DFEA26_fe2a33ff0c6ea8478fb679e87ebaeac3d06c51f7f()
	{
		if (DFEA26_fe2a33ff0c6ea8478fb679e87ebaeac3d06c51f7 != string.Empty) return DFEA26_fe2a33ff0c6ea8478fb679e87ebaeac3d06c51f7;
		DFEA26_fe2a33ff0c6ea8478fb679e87ebaeac3d06c51f7 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_fe2a33ff0c6ea8478fb679e87ebaeac3d06c51f7f" + "\u00bb" });
		return DFEA26_fe2a33ff0c6ea8478fb679e87ebaeac3d06c51f7;
	}

	public static string DFEA26_ff674f0b439a18229c5910c119c36d184b53da35f()
	{
		if (DFEA26_ff674f0b439a18229c5910c119c36d184b53da35 != string.Empty) return DFEA26_ff674f0b439a18229c5910c119c36d184b53da35;
		DFEA26_ff674f0b439a18229c5910c119c36d184b53da35 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_ff674f0b439a18229c5910c119c36d184b53da35f" + "\u00bb" });
		return DFEA26_ff674f0b439a18229c5910c119c36d184b53da35;
	}

	public static string DFEA26_ff81be62155e52103c836fe70fa05e791ef54538f()
	{
		if (DFEA26_ff81be62155e52103c836fe70fa05e791ef54538 != string.Empty) return DFEA26_ff81be62155e52103c836fe70fa05e791ef54538;
		DFEA26_ff81be62155e52103c836fe70fa05e791ef54538 = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_ff81be62155e52103c836fe70fa05e791ef54538f" + "\u00bb" });
		return DFEA26_ff81be62155e52103c836fe70fa05e791ef54538;
	}

	public static string FirstColumnTitle()
	{
		if (cached_FirstColumnTitle != string.Empty) return cached_FirstColumnTitle;
		cached_FirstColumnTitle = string.Join(string.Empty, new string[] { "\u00ab" + "FirstColumnTitle" + "\u00bb" });
		return cached_FirstColumnTitle;
	}

	public static string GetFixedRootName()
	{
		if (cached_GetFixedRootName != string.Empty) return cached_GetFixedRootName;
		cached_GetFixedRootName = string.Join(string.Empty, new string[] { "\u00ab" + "GetFixedRootName" + "\u00bb" });
		return cached_GetFixedRootName;
	}

	public static string GetIndexedRootName()
	{
		if (cached_GetIndexedRootName != string.Empty) return cached_GetIndexedRootName;
		cached_GetIndexedRootName = string.Join(string.Empty, new string[] { "\u00ab" + "GetIndexedRootName" + "\u00bb" });
		return cached_GetIndexedRootName;
	}

	public static string SecondColumnTitle()
	{
		if (cached_SecondColumnTitle != string.Empty) return cached_SecondColumnTitle;
		cached_SecondColumnTitle = string.Join(string.Empty, new string[] { "\u00ab" + "SecondColumnTitle" + "\u00bb" });
		return cached_SecondColumnTitle;
	}

	public static string StatKey01()
	{
		if (cached_StatKey01 != string.Empty) return cached_StatKey01;
		cached_StatKey01 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey01" + "\u00bb" });
		return cached_StatKey01;
	}

	public static string StatKey02()
	{
		if (cached_StatKey02 != string.Empty) return cached_StatKey02;
		cached_StatKey02 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey02" + "\u00bb" });
		return cached_StatKey02;
	}

	public static string StatKey03()
	{
		if (cached_StatKey03 != string.Empty) return cached_StatKey03;
		cached_StatKey03 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey03" + "\u00bb" });
		return cached_StatKey03;
	}

	public static string StatKey04()
	{
		if (cached_StatKey04 != string.Empty) return cached_StatKey04;
		cached_StatKey04 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey04" + "\u00bb" });
		return cached_StatKey04;
	}

	public static string StatKey05()
	{
		if (cached_StatKey05 != string.Empty) return cached_StatKey05;
		cached_StatKey05 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey05" + "\u00bb" });
		return cached_StatKey05;
	}

	public static string StatKey06()
	{
		if (cached_StatKey06 != string.Empty) return cached_StatKey06;
		cached_StatKey06 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey06" + "\u00bb" });
		return cached_StatKey06;
	}

	public static string StatKey07()
	{
		if (cached_StatKey07 != string.Empty) return cached_StatKey07;
		cached_StatKey07 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey07" + "\u00bb" });
		return cached_StatKey07;
	}

	public static string StatKey08()
	{
		if (cached_StatKey08 != string.Empty) return cached_StatKey08;
		cached_StatKey08 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey08" + "\u00bb" });
		return cached_StatKey08;
	}

	public static string StatKey09()
	{
		if (cached_StatKey09 != string.Empty) return cached_StatKey09;
		cached_StatKey09 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey09" + "\u00bb" });
		return cached_StatKey09;
	}

	public static string StatKey10()
	{
		if (cached_StatKey10 != string.Empty) return cached_StatKey10;
		cached_StatKey10 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey10" + "\u00bb" });
		return cached_StatKey10;
	}

	public static string StatKey11()
	{
		if (cached_StatKey11 != string.Empty) return cached_StatKey11;
		cached_StatKey11 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey11" + "\u00bb" });
		return cached_StatKey11;
	}

	public static string StatKey12()
	{
		if (cached_StatKey12 != string.Empty) return cached_StatKey12;
		cached_StatKey12 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey12" + "\u00bb" });
		return cached_StatKey12;
	}

	public static string StatKey13()
	{
		if (cached_StatKey13 != string.Empty) return cached_StatKey13;
		cached_StatKey13 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey13" + "\u00bb" });
		return cached_StatKey13;
	}

	public static string StatKey14()
	{
		if (cached_StatKey14 != string.Empty) return cached_StatKey14;
		cached_StatKey14 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey14" + "\u00bb" });
		return cached_StatKey14;
	}

	public static string StatLabel01()
	{
		if (cached_StatLabel01 != string.Empty) return cached_StatLabel01;
		cached_StatLabel01 = string.Join(string.Empty, new string[] { "\u00ab" + "StatLabel01" + "\u00bb" });
		return cached_StatLabel01;
	}

	public static string StatLabel02()
	{
		if (cached_StatLabel02 != string.Empty) return cached_StatLabel02;
		cached_StatLabel02 = string.Join(string.Empty, new string[] { "\u00ab" + "StatLabel02" + "\u00bb" });
		return cached_StatLabel02;
	}

	public static string StatLabel03()
	{
		if (cached_StatLabel03 != string.Empty) return cached_StatLabel03;
		cached_StatLabel03 = string.Join(string.Empty, new string[] { "\u00ab" + "StatLabel03" + "\u00bb" });
		return cached_StatLabel03;
	}

	public static string StatLabel04()
	{
		if (cached_StatLabel04 != string.Empty) return cached_StatLabel04;
		cached_StatLabel04 = string.Join(string.Empty, new string[] { "\u00ab" + "StatLabel04" + "\u00bb" });
		return cached_StatLabel04;
	}

	public static string StatLabel05()
	{
		if (cached_StatLabel05 != string.Empty) return cached_StatLabel05;
		cached_StatLabel05 = string.Join(string.Empty, new string[] { "\u00ab" + "StatLabel05" + "\u00bb" });
		return cached_StatLabel05;
	}

	public static string StatLabel06()
	{
		if (cached_StatLabel06 != string.Empty) return cached_StatLabel06;
		cached_StatLabel06 = string.Join(string.Empty, new string[] { "\u00ab" + "StatLabel06" + "\u00bb" });
		return cached_StatLabel06;
	}

	public static string StatLabel07()
	{
		if (cached_StatLabel07 != string.Empty) return cached_StatLabel07;
		cached_StatLabel07 = string.Join(string.Empty, new string[] { "\u00ab" + "StatLabel07" + "\u00bb" });
		return cached_StatLabel07;
	}

	public static string StatLabel08()
	{
		if (cached_StatLabel08 != string.Empty) return cached_StatLabel08;
		cached_StatLabel08 = string.Join(string.Empty, new string[] { "\u00ab" + "StatLabel08" + "\u00bb" });
		return cached_StatLabel08;
	}

	public static string StatLabel09()
	{
		if (cached_StatLabel09 != string.Empty) return cached_StatLabel09;
		cached_StatLabel09 = string.Join(string.Empty, new string[] { "\u00ab" + "StatLabel09" + "\u00bb" });
		return cached_StatLabel09;
	}

	public static string StatLabel10()
	{
		if (cached_StatLabel10 != string.Empty) return cached_StatLabel10;
		cached_StatLabel10 = string.Join(string.Empty, new string[] { "\u00ab" + "StatLabel10" + "\u00bb" });
		return cached_StatLabel10;
	}

	public static string StatLabel11()
	{
		if (cached_StatLabel11 != string.Empty) return cached_StatLabel11;
		cached_StatLabel11 = string.Join(string.Empty, new string[] { "\u00ab" + "StatLabel11" + "\u00bb" });
		return cached_StatLabel11;
	}

	public static string StatLabel12()
	{
		if (cached_StatLabel12 != string.Empty) return cached_StatLabel12;
		cached_StatLabel12 = string.Join(string.Empty, new string[] { "\u00ab" + "StatLabel12" + "\u00bb" });
		return cached_StatLabel12;
	}

	public static string StatLabel13()
	{
		if (cached_StatLabel13 != string.Empty) return cached_StatLabel13;
		cached_StatLabel13 = string.Join(string.Empty, new string[] { "\u00ab" + "StatLabel13" + "\u00bb" });
		return cached_StatLabel13;
	}

	public static string StatLabel14()
	{
		if (cached_StatLabel14 != string.Empty) return cached_StatLabel14;
		cached_StatLabel14 = string.Join(string.Empty, new string[] { "\u00ab" + "StatLabel14" + "\u00bb" });
		return cached_StatLabel14;
	}

	public static string StatsStyleName()
	{
		if (cached_StatsStyleName != string.Empty) return cached_StatsStyleName;
		cached_StatsStyleName = string.Join(string.Empty, new string[] { "\u00ab" + "StatsStyleName" + "\u00bb" });
		return cached_StatsStyleName;
	}

	public static string StatsTitle()
	{
		if (cached_StatsTitle != string.Empty) return cached_StatsTitle;
		cached_StatsTitle = string.Join(string.Empty, new string[] { "\u00ab" + "StatsTitle" + "\u00bb" });
		return cached_StatsTitle;
	}

	public static string ThirdColumnTitle()
	{
		if (cached_ThirdColumnTitle != string.Empty) return cached_ThirdColumnTitle;
		cached_ThirdColumnTitle = string.Join(string.Empty, new string[] { "\u00ab" + "ThirdColumnTitle" + "\u00bb" });
		return cached_ThirdColumnTitle;
	}
}
