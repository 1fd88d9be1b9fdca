// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class CSPlayerAvatar
{
    public bool addDetailToName;
    private float app_label;
    private float body_label_mod;
    private float body_mod;
    private int body_mod_mod;
    private int body_scale;
    private float bracelet_label;
    private int cloth_label_mod;
    private int cloth_mod;
    private int curr_band;
    private float eye_brows_label;
    private int eye_brows_mod;
    public float eye_pos;
    private int eyelids_height;
    private float eyes_label;
    public float face_label;
    public Material fade_material;
    private float feet_scale;
    public string gender;
    public GlobalPlayerManifest globalManifest;
    private float hair_label;
    private float hands_cand;
    private float hands_label;
    private float head_cloth_label_mod;
    private float head_height;
    private float head_label_mod;
    private int head_mod;
    private float head_scale;
    private bool isUpdatingAvatar;
    private int length_scale;
    private float name_label_mod;
    private int num_label;
    public string player_key;
    private int shoes_grouped;
    public float skin_mod;
    private char split_char;
    public List<Texture2D> textures;
    private float torso_height;
    private int torso_label;
    private float torso_mod;
    private bool use_cached_hydration;
}
