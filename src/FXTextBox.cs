// A text box of the effects layer that FXController keeps in its list (RegisterTextBox /
// UnregisterTextBox) so ClearTextBoxes can destroy every box's GameObject at once.
using UnityEngine;

public partial class FXTextBox : MonoBehaviour
{
}
