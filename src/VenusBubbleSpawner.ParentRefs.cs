// The parent components VenusBubbleSpawner reads, typed as its obfuscated copies (DFEA26_0e59399f…,
// DFEA26_7f180c0a…) type them: the zombie AI DFEA26_3ea3b5d0… (its player-inside flag) and the movement
// component DFEA26_010e1053….
public partial class VenusBubbleSpawner
{
    private DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 _move;
    private DFEA26_010e10534a83a53423bfc440a185aa5731373c0f _disease;
}
