// The zombie component of the parent that this charge trigger reads in Awake and flags on each tagged
// contact (cleared each physics step); no file declares the field. The vomit box DFEA26_7f180c0a…
// and the attack trigger DFEA26_cd61df24… keep the same reference under the same name.
public partial class DFEA26_0e59399f4a7e8d0419e523a4395e6605874bfeee
{
    private DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 DFEA26_a6f011027053b6aa4bde4e6ed89ed3069018ac72;
}
