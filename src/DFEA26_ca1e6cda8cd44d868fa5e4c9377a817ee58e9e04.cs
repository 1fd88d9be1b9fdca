// DFEA26_ca1e6cda…: the type of ten private fields of the enemy damage component DFEA26_70e78101… (one a
// limb, beside its ten gore pieces and ten positions). No file reads or sets those fields or names a member
// of this type, so it declares none.
using UnityEngine;

public partial class DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 : MonoBehaviour
{
}
