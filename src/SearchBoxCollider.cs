/*
 * Turns a trigger volume into a hold-to-search spot. While the player stands inside it, holding
 * the search button fills searchProgress and a label shows the percentage; passing a threshold
 * starts the search animation and locks input. Init builds a save key from three profile values
 * plus the world position, so a box already recorded as searched completes silently. Shared state
 * lives in static members of DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf: a name-keyed
 * dictionary and a list of boxes touching the player, a slot IsActiveBox compares against, and a
 * slot for the box being searched. Trigger exit, disable, destroy and completion each clear these
 * entries.
 */
using Boo.Lang.Runtime;
using System;
using System.Collections;
using System.Reflection;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class SearchBoxCollider : MonoBehaviour
{
    [NonSerialized, Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public static int boxCounter;

    /// <summary>
    /// Type tag set by Init when a non-empty type is passed. If it contains Strings.ItemTag(), the
    /// box is not tinted on Init, and completion destroys the parent object instead of only this
    /// one.
    /// </summary>
    public string searchType;

    /// <summary>
    /// Only assigned here as false, so the overlapping-object hide and restore branches below run
    /// only if it is set elsewhere.
    /// </summary>
    private bool hideOverlappingObject;

    [NonSerialized]
    public string requiredChapter;

    [NonSerialized]
    public string extraData;

    [NonSerialized]
    public string extraProgress;

    [NonSerialized]
    public string requiredProgress;

    /// <summary>
    /// Seconds of search accumulated so far, kept between 0 and searchDuration by UpdateProgress.
    /// </summary>
    [NonSerialized]
    public float searchProgress;

    [NonSerialized]
    public float searchDuration;

    [NonSerialized]
    public bool hasContents;

    [NonSerialized]
    public string boxKey;

    public bool isCollidingWithPlayer;

    [NonSerialized]
    public bool containsItem;

    public bool eventBox;

    public bool wasPlaced;

    public GameObject ragdollBody;

    public DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251 ragdollBodyRagdollComp;

    public bool exemptFromChecks;

    /// <summary>
    /// 0 until StartSearch sets it to 1. CheckSearch only starts a search while it is 0, which
    /// keeps the start sequence from repeating every frame.
    /// </summary>
    [NonSerialized]
    public int searchState;

    [NonSerialized]
    public bool ragdollSearchStarted;

    public BoxCollider myBoxCollider;

    private bool hasRagdoll;

    [NonSerialized]
    public Transform followTarget;

    private GameObject overlappingObject;

    private int resetCounter;

    private float interval;

    private Bounds bounds;

    private Vector4 rect;

    public object searchBoxScale;

    private Vector3 pointA;

    private Vector3 pointB;

    private Vector3 pointC;

    private Vector3 pointD;

    private Vector2 screenPoint;

    private object cachedData;

    private bool isFinished;

    public SearchBoxCollider()
    {
        searchType = "none";
        requiredChapter = Strings.Initial();
        extraData = Strings.Initial();
        extraProgress = "0";
        requiredProgress = "0";
        searchDuration = 3f;
        boxKey = Strings.Initial();
        interval = 0.33f;
    }

    /// <summary>
    /// Clears search progress, keys, flags and the stored requirements back to constructor
    /// defaults. It leaves isFinished, searchType, searchDuration and the ragdoll references as
    /// they are.
    /// </summary>
    public virtual void ResetState()
    {
        requiredChapter = Strings.Initial();
        extraData = Strings.Initial();
        extraProgress = "0";
        requiredProgress = "0";
        searchProgress = 0;
        hasContents = false;
        boxKey = Strings.Initial();
        isCollidingWithPlayer = false;
        containsItem = false;
        searchState = 0;
        ragdollSearchStarted = false;
        resetCounter = 0;
        hasRagdoll = false;
    }

    /// <summary>
    /// Both stored strings must match exactly. With the defaults ("0" progress, Strings.Initial()
    /// chapter), the box passes only when the profile holds those same values.
    /// </summary>
    public virtual bool MeetsRequirements()
    {
        string progress = ProfileStorage.GetString(Strings.ProgressKey());
        string chapter = ProfileStorage.GetString(Strings.ChapterKey());
        bool result = requiredProgress == progress;
        if (result)
        {
            result = requiredChapter == chapter;
        }
        return result;
    }

    /// <summary>
    /// Short-circuit chain: the box must be the active one touching the player, and no window,
    /// dialog, pause, active dialog name, cutscene or input lock may be present. The first failing
    /// check makes the result false.
    /// </summary>
    public virtual bool CanSearch()
    {
        bool result = IsActiveBox();
        if (result)
        {
            result = GameState.openWindows.Count == 0;
        }
        if (result)
        {
            result = GameState.dialogCount == 0;
        }
        if (result)
        {
            result = !GameState.isPaused;
        }
        if (result)
        {
            result = GameState.activeDialog == string.Empty;
        }
        if (result)
        {
            result = GameState.cutsceneCount == 0;
        }
        if (result)
        {
            result = GameState.lockCount == 0;
        }
        return result;
    }

    public virtual bool IsSearchButtonHeld() => Input.GetButton(Strings.SearchButton());

    /// <summary>
    /// True only when the player is inside this trigger and the shared active-box slot refers to
    /// this instance. Touching several boxes therefore lets only one of them search.
    /// </summary>
    public virtual bool IsActiveBox()
    {
        bool result = isCollidingWithPlayer;
        if (result)
        {
            result = DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_a1b802c4839b452c3a56f31ac47813c80934de7b == this;
        }
        return result;
    }

    /// <summary>
    /// Needs both containsItem and hasContents. CheckSearch uses this to choose between completing
    /// and showing the nothing-here message.
    /// </summary>
    public virtual bool HasItem()
    {
        bool result = containsItem;
        if (result)
        {
            result = hasContents;
        }
        return result;
    }

    private void Awake()
    {
        // The Rigidbody is assumed to exist. GetComponent returning null here would throw before
        // the box is named or registered.
        gameObject.layer = 16;
        gameObject.GetComponent<Rigidbody>().collisionDetectionMode = CollisionDetectionMode.Continuous;
        GameObject box = gameObject;
        string prefix = Strings.BoxNamePrefix();
        int index;
        int next;
        // Post-increment: this box takes the current counter value as its name suffix and the
        // shared counter moves on by one, so each box created in a session gets its own name. The
        // name is also the key used in DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_c45a297a85968be16bab51c48fbdc02b64465aca.
        boxCounter = next = (index = boxCounter) + 1;
        box.name = RuntimeServices.op_Addition(prefix, index);
        myBoxCollider = GetComponent<BoxCollider>();
        DFEA26_cfaafc1782645920be3ac346cebc39f681a572b3.DFEA26_1bf759cfa9b6c1d2e63a41a10ed838895d303e0e(this);
    }

    public virtual void Init()
    {
        Init((object)false, (GameObject)null, string.Empty);
    }

    /// <summary>
    /// The order matters within one frame: progress is advanced first, so the label and the
    /// threshold check both see this frame's value.
    /// </summary>
    public virtual void Update()
    {
        UpdateProgress();
        UpdateLabel();
        CheckSearch();
    }

    /// <summary>
    /// Holding adds deltaTime times the profile search-speed value, unless that value is -1, which
    /// leaves speed at 1. For example, a value of 2 at 0.02 s per frame adds 0.04 per frame and
    /// reaches the default 3 s duration in 1.5 s. Releasing drains 1 per second, clamped at 0.
    /// </summary>
    public virtual void UpdateProgress()
    {
        if (CanSearch() && IsSearchButtonHeld())
        {
            float speed = 1;
            float multiplier = UnityBuiltins.parseFloat(ProfileStorage.GetString(Strings.SearchSpeedKey()));
            if (multiplier != -1) speed *= multiplier;
            searchProgress += Time.deltaTime * speed;
            if (!(searchProgress <= searchDuration)) searchProgress = searchDuration;
        }
        else
        {
            searchProgress -= Time.deltaTime;
            if (!(searchProgress >= 0)) searchProgress = 0;
        }
    }

    /// <summary>
    /// Percent is rounded up: 1.2 of 3 seconds gives 40, and 1.21 gives ceil(40.33) = 41. At 0
    /// progress the plain searching text is shown instead.
    /// </summary>
    public virtual void UpdateLabel()
    {
        if (!CanSearch()) return;
        string text = Strings.SearchingText();
        float percent = searchProgress / searchDuration * 100;
        if (!(percent <= 0)) text = StringHelper.Concat(Strings.SearchProgressText(), Mathf.Ceil(percent).ToString(Strings.NumberFormat()), "%");
        DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(text, 1.35f);
    }

    public virtual void CheckSearch()
    {
        if (!CanSearch() && IsSearchButtonHeld()) return;
        // The start threshold is 20% of the duration, or 75% when a ragdoll component was found in
        // Init. With the default 3 s that is 0.6 s, or 2.25 s.
        float threshold = searchDuration * 0.2f;
        if (hasRagdoll) threshold = searchDuration * 0.75f;
        if (!(searchProgress <= threshold) && GetSearchState() == 0)
        {
            GameState.StopPlayer();
            GameState.PlaySearchAnimation();
            // The searched-box slot is written here and again inside StartSearch. OnDisable,
            // OnDestroy and the parameterless CompleteSearch clear it only while it still points
            // at this box.
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_90e49e4442b6eb3afe1c281c7348476997105893 = this;
            StartSearch();
            GameState.LockInput();
            DFEA26_cfaafc1782645920be3ac346cebc39f681a572b3.DFEA26_863fa55c937f57fa7f8627bccb88287830a4007b(this);
        }
        // Completion needs hasContents and a full bar. An empty box (no item) resets progress to 0
        // so the nothing-here message is not repeated every frame.
        if (!hasContents || !(searchProgress >= searchDuration)) return;
        if (HasItem()) CompleteSearch(true, true);
        else
        {
            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ShowNothingHere();
            searchProgress = 0;
        }
    }

    public virtual void CompleteSearch(bool showMessage)
    {
        CompleteSearch(showMessage, true);
    }

    /// <summary>
    /// isFinished makes this run once per instance. The found message uses the rolled value to pick
    /// one of five texts; a value outside 1 to 5 shows none. markSearched false, as used by Init
    /// for already recorded boxes, skips writing the key again. The final teardown is delegated to
    /// the parameterless overload.
    /// </summary>
    public virtual void CompleteSearch(bool showMessage, bool markSearched)
    {
        if (isFinished) return;
        if (showMessage)
        {
            int choice = (int)DiceRoller.Rand(1, 5);
            if (choice == 1) DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(Strings.FoundText1(), 2);
            if (choice == 2) DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(Strings.FoundText2(), 2);
            if (choice == 3) DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(Strings.FoundText3(), 2);
            if (choice == 4) DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(Strings.FoundText4(), 2);
            if (choice == 5) DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(Strings.FoundText5(), 2);
        }
        isFinished = true;
        searchProgress = 0;
        SetColor(transform.parent, new Color(0.588f, 0.588f, 0.588f));
        if (markSearched) GameData.MarkSearched(boxKey);
        CompleteSearch();
    }

    public virtual void SetSearchState(int state)
    {
        searchState = state;
    }

    public virtual int GetSearchState() => searchState;

    public virtual void FixedUpdate()
    {
        // Runs in the physics step so the trigger moves in step with the collider it follows.
        FollowTarget();
    }

    public virtual void Init(object force, GameObject body, string type)
    {
        Init(force, body, type, false, false);
    }

    /// <summary>
    /// The key is the three profile lookups and the x, y, z position, all separated by spaces and
    /// formatted with Strings.NumberFormat(). Boxes at the same position in the same slot, level
    /// and area therefore share a save entry. Init must run after the box is positioned, or the key
    /// will not match the one saved earlier.
    /// </summary>
    public virtual void Init(object force, GameObject body, string type, bool placed, bool isEvent)
    {
        if (type.Length > 0) searchType = type;
        if ((bool)(UnityEngine.Object)body)
        {
            ragdollBody = body;
            ragdollBodyRagdollComp = ragdollBody.GetComponent<DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251>();
        }
        // hasRagdoll depends only on the component reference, so a reference assigned in the
        // inspector also counts even when body is null.
        if ((UnityEngine.Object)ragdollBodyRagdollComp != (UnityEngine.Object)null) hasRagdoll = true;
        SearchBoxCollider box = this;
        string prefix = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.SaveSlotKey()), " "), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.LevelKey())), " "), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.AreaKey())), " ");
        Vector3 posX = gameObject.transform.position;
        string withX = RuntimeServices.op_Addition(RuntimeServices.op_Addition(prefix, posX.x.ToString(Strings.NumberFormat())), " ");
        Vector3 posY = gameObject.transform.position;
        string withY = RuntimeServices.op_Addition(RuntimeServices.op_Addition(withX, posY.y.ToString(Strings.NumberFormat())), " ");
        Vector3 posZ = gameObject.transform.position;
        box.boxKey = RuntimeServices.op_Addition(withY, posZ.z.ToString(Strings.NumberFormat()));
        // force is compared as a boxed value, so only a boxed false allows the already-searched
        // shortcut. Any other value re-arms the box even if its key was recorded.
        if (RuntimeServices.EqualityOperator(DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.searchedObjects[(object)boxKey], (object)true) && RuntimeServices.EqualityOperator(force, (object)false))
        {
            CompleteSearch(false, false);
        }
        else
        {
            if (!searchType.Contains(Strings.ItemTag())) SetColor(transform.parent, new Color(1f, 0.84f, 0));
            // Placed and event registrations happen only in the non-forced path, while the two
            // lists below receive the box in both cases.
            if (RuntimeServices.EqualityOperator(force, (object)false))
            {
                if (placed) DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2.Add(gameObject);
                if (isEvent) DFEA26_cfaafc1782645920be3ac346cebc39f681a572b3.DFEA26_4e6912d4ec19b42c9d28f065896496155ef81f38(this);
            }
            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.searchedBoxObjects.Add(gameObject);
            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.searchedBoxes.Add(this);
        }
    }

    public virtual void FollowTarget()
    {
        if (!(bool)(UnityEngine.Object)followTarget) return;
        // Height is pinned at 1 regardless of the target's y. Only x and z follow.
        transform.position = new Vector3(followTarget.position.x, 1f, followTarget.position.z);
    }

    public virtual void OnTriggerStay(Collider other)
    {
        // The ContainsKey check keeps the list from gaining a duplicate entry on every physics
        // step while the player stays inside. Boxes are keyed by the unique name set in Awake.
        if (!DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_c45a297a85968be16bab51c48fbdc02b64465aca.ContainsKey(gameObject.name) && other.gameObject.name == Strings.PlayerName())
        {
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_c45a297a85968be16bab51c48fbdc02b64465aca[gameObject.name] = this;
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_72e27650594dd381ae68781eb7ab0a0b22bdd0e8.Add(this);
            isCollidingWithPlayer = true;
        }
        if (hideOverlappingObject && other.gameObject.name == "DFEA26_c5ca2dfd17d503d20172b9229f162c4b45df7384")
        {
            overlappingObject = other.gameObject;
            overlappingObject.SetActive(false);
        }
    }

    public virtual void OnTriggerExit(Collider other)
    {
        if (DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_c45a297a85968be16bab51c48fbdc02b64465aca.ContainsKey(gameObject.name) && other.gameObject.name == Strings.PlayerName())
        {
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_c45a297a85968be16bab51c48fbdc02b64465aca.Remove(gameObject.name);
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_72e27650594dd381ae68781eb7ab0a0b22bdd0e8.Remove(this);
            isCollidingWithPlayer = false;
        }
        // Restores the hidden object on any trigger exit, not just the player's.
        if (hideOverlappingObject && overlappingObject != (UnityEngine.Object)null)
        {
            overlappingObject.SetActive(true);
        }
    }

    /// <summary>
    /// Recurses depth-first through the children. A child whose name contains
    /// Strings.ExcludedChildName() is skipped along with its whole subtree, and only objects with a
    /// Renderer get the colour. Writing to material creates a per-renderer material instance, so
    /// shared materials are not changed.
    /// </summary>
    public virtual void SetColor(Transform target, Color color)
    {
        Renderer targetRenderer = target.gameObject.GetComponent<Renderer>();
        if ((bool)(UnityEngine.Object)targetRenderer) targetRenderer.material.color = color;
        Transform child;
        IEnumerator enumerator = UnityRuntimeServices.GetEnumerator(target);
        while (enumerator.MoveNext())
        {
            object current = enumerator.Current;
            if (!(current is Transform)) current = RuntimeServices.Coerce(current, typeof(Transform));
            child = (Transform)current;
            if (!child.gameObject.name.Contains(Strings.ExcludedChildName()))
            {
                SetColor(child, color);
                UnityRuntimeServices.Update(enumerator, child);
            }
        }
    }

    public virtual void StartSearch()
    {
        // The ragdoll call runs at most once per box, guarded by ragdollSearchStarted, and only
        // when a type, a body and its component are all present.
        if (searchType.Length > 0 && (bool)(UnityEngine.Object)ragdollBody && !ragdollSearchStarted && (bool)(UnityEngine.Object)ragdollBodyRagdollComp) ragdollBodyRagdollComp.DFEA26_96b1d69f403d98b0d1eaef6fb23dc45a580ede57();
        DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_90e49e4442b6eb3afe1c281c7348476997105893 = this;
        ragdollSearchStarted = true;
        SetSearchState(1);
    }

    public virtual void OnDisable()
    {
        // Clears every shared reference that still points here, so the global slots and the
        // touching list never hold a disabled box.
        if (DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_a1b802c4839b452c3a56f31ac47813c80934de7b == this) DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_a1b802c4839b452c3a56f31ac47813c80934de7b = null;
        if (DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_c45a297a85968be16bab51c48fbdc02b64465aca.ContainsKey(gameObject.name))
        {
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_c45a297a85968be16bab51c48fbdc02b64465aca.Remove(gameObject.name);
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_72e27650594dd381ae68781eb7ab0a0b22bdd0e8.Remove(this);
            isCollidingWithPlayer = false;
        }
        if (DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_90e49e4442b6eb3afe1c281c7348476997105893 == this) DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_90e49e4442b6eb3afe1c281c7348476997105893 = null;
    }

    public virtual void OnDestroy()
    {
        if (DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_a1b802c4839b452c3a56f31ac47813c80934de7b == this) DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_a1b802c4839b452c3a56f31ac47813c80934de7b = null;
        if (DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_c45a297a85968be16bab51c48fbdc02b64465aca.ContainsKey(gameObject.name))
        {
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_c45a297a85968be16bab51c48fbdc02b64465aca.Remove(gameObject.name);
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_72e27650594dd381ae68781eb7ab0a0b22bdd0e8.Remove(this);
            isCollidingWithPlayer = false;
        }
        if (DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_90e49e4442b6eb3afe1c281c7348476997105893 == this) DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_90e49e4442b6eb3afe1c281c7348476997105893 = null;
        // Destruction also grays the parent hierarchy, like a completed search, before passing the
        // box to the helper that Awake also receives it from.
        SetColor(transform.parent, new Color(0.588f, 0.588f, 0.588f));
        DFEA26_cfaafc1782645920be3ac346cebc39f681a572b3.DFEA26_7efc5dec1a64f7cec17f2069b1cf5d6afb58ab03(this);
    }

    public virtual void CompleteSearch()
    {
        // The ragdoll coroutine is started on the ragdoll component rather than on this object, so
        // destroying this object below does not stop it.
        if (searchType.Length > 0 && (bool)(UnityEngine.Object)ragdollBody && (bool)(UnityEngine.Object)ragdollBodyRagdollComp) ragdollBodyRagdollComp.StartCoroutine(ragdollBodyRagdollComp.DFEA26_8982caa74d8b30d5ef2d8cabae5d62c104a56545());
        SetColor(transform.parent, new Color(0.588f, 0.588f, 0.588f));
        if (hideOverlappingObject && overlappingObject != (UnityEngine.Object)null)
        {
            overlappingObject.SetActive(true);
        }
        if (DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_a1b802c4839b452c3a56f31ac47813c80934de7b == this) DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_a1b802c4839b452c3a56f31ac47813c80934de7b = null;
        if (DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_c45a297a85968be16bab51c48fbdc02b64465aca.ContainsKey(gameObject.name))
        {
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_c45a297a85968be16bab51c48fbdc02b64465aca.Remove(gameObject.name);
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_72e27650594dd381ae68781eb7ab0a0b22bdd0e8.Remove(this);
            isCollidingWithPlayer = false;
        }
        if (DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_90e49e4442b6eb3afe1c281c7348476997105893 == this) DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_90e49e4442b6eb3afe1c281c7348476997105893 = null;
        // Disabling first also triggers OnDisable, which repeats the clean-up above harmlessly
        // because each step checks before removing.
        enabled = false;
        if (searchType.Contains(Strings.ItemTag()))
        {
            // Item boxes pass the parent's position and the type on, then destroy the whole
            // parent. The loader's pending item count is lowered by one but never below 0.
            DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_42602f780d32e8882c181f570f252d56527da4a6(gameObject.transform.parent.position, searchType);
            Destroy(gameObject.transform.parent.gameObject);
            if (CachedReferences.instance.cached_loadingObject.pendingItems > 0) CachedReferences.instance.cached_loadingObject.pendingItems = CachedReferences.instance.cached_loadingObject.pendingItems - 1;
        }
        else Destroy(gameObject);
    }
}
