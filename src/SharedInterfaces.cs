/*
 * Declares the internal contracts, mostly interfaces plus two plain structs and one enum, through
 * which gameplay, camera, UI, audio and network components read and publish state without knowing
 * each other's concrete classes. None of the declarations carries behaviour, so all order of calls
 * and all state live in the implementers. The state types form the main chain: a provider hands
 * out a handler, and a handler reports whether it has changed, gives its value, handles it and can
 * be reset. Many other members only expose Svelto dispatchers, Unity objects or Unity coroutine
 * enumerators, so that listeners can subscribe instead of polling.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

internal interface IStateReset
{
    void Reset();
}

/// <summary>
/// The generic handler inherits both the untyped IStateHandler and IStateReset, so an implementer
/// must supply Reset and two GetValue methods. The new GetValue below hides the object-returning
/// one, so callers holding IStateHandler&lt;T&gt; get a T with no cast. Code that sees only
/// IStateHandler receives object, which boxes value types such as float or bool.
/// </summary>
internal interface IStateHandler<T> : IStateHandler, IStateReset
{
    new T GetValue();
}

/// <summary>
/// Because it extends IDisposable, every buffer has Dispose and can sit in a using block. Read
/// hands the byte back through out, and Write takes it by ref, so the caller must pass an
/// assignable variable rather than a literal.
/// </summary>
internal interface IByteBuffer : IDisposable
{
    int GetLength();
    void Read(int index, out byte value);
    void Write(int index, ref byte value);
    void Clear();
    IByteBuffer Clone();
}

/// <summary>
/// As a struct it is copied whole on assignment. Its default value has Column 0 and Row 0, so an
/// unset position cannot be told apart from that cell.
/// </summary>
internal struct GridPosition
{
    public int Column;
    public int Row;
}

internal interface IStateHandler
{
    bool HasChanged();
    object GetValue();
    void Handle();
}

/// <summary>
/// This follows the same hiding pattern as IStateHandler&lt;T&gt;. The typed GetHandler returns
/// IStateHandler&lt;T&gt;, and the inherited untyped one still has to be implemented.
/// </summary>
internal interface IValueSourceProvider<T> : IStateSourceProvider
{
    new IStateHandler<T> GetHandler();
}

internal interface IStateSourceProvider
{
    IStateHandler GetHandler();
}

internal interface IFloatValue
{
    float GetValue();
    void SetValue(float value);
}

internal interface IPingDisplay : Svelto.ES.Legacy.IComponent
{
    event Action OnPingDestroyed;
    event Action<float, float, int> InitializePingTimesAndNumber;
    void ShowPingAtLocation(Vector3 location, Simulation.PingType pingType, string text, float duration);
}

internal interface IWeaponView
{
    string weaponName { set; }
    string weaponDescription { set; }
    aiq weaponDetailsRRandCPU { set; }
    aiq weaponDetailsDetailedStats { set; }
    UITable table { get; }
}

internal interface IRemoveRequest
{
    void SetStyle(ISpawnRequest request);
}

internal interface IAnimationProvider
{
    Animation GetAnimation();
}

internal interface ITauntsRequest : Svelto.ServiceLayer.IServiceRequest, Svelto.ServiceLayer.IAnswerOnComplete<TauntsDeserialisedData>
{
    void Initialise();
}

internal interface IRpmSource
{
    float rpm { get; set; }
}

internal interface ICrosshairProvider
{
    Simulation.Hardware.Weapons.CrosshairType GetCrosshairType();
}

internal interface IBoolSetNotifier
{
    /// <summary>
    /// IBoolSetNotifier and IBoolChangeSource below both hand out a bool dispatcher, but of
    /// different Svelto types, DispatchOnSet and DispatchOnChange. One implementation cannot
    /// satisfy both through the same return type.
    /// </summary>
    Svelto.ECS.DispatchOnSet<bool> GetDispatcher();
}

internal interface ICameraTransitionSource
{
    Transform GetTarget();
    int GetPriority();
    float GetDuration();
    float GetDelay();
    float GetBlend();
    TranslationCurve GetTranslationCurve();
    RotationCurve GetRotationCurve();
}

internal interface ISuspensionSource
{
    Simulation.TrackSuspensionItem[] suspensionItems { get; }
}

internal interface ICameraRigSettings
{
    float pitch { get; }
    float distance { get; }
    float ratioAboveRobot { get; }
    float positionDuration { get; }
    AnimationCurve positionCurve { get; }
    float rotationDuration { get; }
    AnimationCurve rotationCurve { get; }
    Simulation.SimulationCamera controlScript { get; }
}

internal interface IFiringAudioSource
{
    string firingAudio { get; }
    string GetStartAudio();
    string GetLoopAudio();
    string GetStopAudio();
}

internal interface IValueHolder
{
    float GetValue();
}

internal interface IBoolChangeSource
{
    Svelto.ECS.DispatchOnChange<bool> GetDispatcher();
}

internal interface ITrailEffect
{
    GameObject GetGameObject();
    TrailRenderer GetTrailRenderer();
    float GetStartWidth();
    void SetStartWidth(float width);
    float GetTime();
    bool IsEnabled();
    void SetEnabled(bool enabled);
}

internal interface IMovementState2
{
    float currentSpeed { get; set; }
    bool movingBackwards { get; set; }
}

/// <summary>
/// Every field of a default keyframe is zero, including both tangent vectors.
/// </summary>
internal struct CurveKeyframe
{
    public float Time;
    public float Weight;
    public Vector3 InTangent;
    public float Value;
    public Vector3 OutTangent;
}

internal interface IItemsSetSource
{
    Svelto.ECS.DispatchOnSet<IEnumerable<cmf>> GetItems();
}

/// <summary>
/// The values run contiguously from 0 to 9. Because 0 is also default(ConnectionReasonCode), an
/// unassigned field of this type reads as STR_REASON_CODE_TIME_OUT.
/// </summary>
internal enum ConnectionReasonCode
{
    STR_REASON_CODE_TIME_OUT = 0,
    STR_REASON_CODE_DATA_CORRUPTED = 1,
    STR_REASON_CODE_MESSAGE_NOT_CORRECTLY_SETUP = 2,
    STR_REASON_CODE_SERVER_DID_NOT_REPLY_CORRECTLY = 3,
    STR_REASON_CODE_IMPOSSIBLE_TO_SEND_MESSAGE = 4,
    STR_REASON_CODE_SERVER_WAS_UNABLE_TO_REPLY = 5,
    STR_REASON_CODE_CLIENT_HAS_BEEN_DISCONNECTED = 6,
    STR_REASON_CODE_SUCCESS_FUNCTION_FAILED = 7,
    STR_REASON_CODE_SERVER_ERROR = 8,
    STR_REASON_CODE_IMPOSSIBLE_TO_CONNECT_TO_THE_SERVER = 9,
}

internal interface IActiveFlag
{
    bool IsActive();
}

/// <summary>
/// The start and end values are ints while the times are floats. Any value in between that is
/// shaped by animationCurve has to be rounded back by the implementer to fit these int properties.
/// </summary>
internal interface IValueTween2
{
    string labelText { set; }
    int startValue { get; set; }
    int endValue { get; set; }
    float startTime { get; }
    float endTime { get; }
    AnimationCurve animationCurve { get; }
}

internal interface IInstallerHook
{
    void Install(GameObject root, Svelto.IoC.IContainer container);
}

internal interface ITitleDescriptionView
{
    string TitleLabel { get; set; }
    string DescriptionLabel { get; set; }
}

/// <summary>
/// An implementer has to satisfy both IEntityView and the legacy Svelto IComponent contract as well
/// as SetActive.
/// </summary>
internal interface IToggleComponent : IEntityView, Svelto.ES.Legacy.IComponent
{
    void SetActive(bool active);
}

internal interface IToggleable3
{
    bool IsOn();
    void SetOn(bool on);
}

internal interface IGroundState
{
    bool grounded { get; set; }
    float distanceToGround { get; set; }
    Vector3 hitNormal { get; set; }
}

internal interface ISpawnSource
{
    SpawningPoint[] GetSpawningPoints();
    SpawnPoints.SpawnPointsType GetSpawnPointsType();
}

internal interface IMusicListener
{
    void Register(MusicManagerView view);
    void Unregister();
}

internal interface ICubeTypeLookup2
{
    bool IsReady();
    int GetCount(CubeTypeID cubeType);
    int GetLimit(CubeTypeID cubeType);
}

/// <summary>
/// LoadScores and SaveScores return IEnumerator, the shape Unity's StartCoroutine accepts, and
/// IsLoaded reports load state separately. Although Reset has the same signature as
/// IStateReset.Reset, this interface does not extend IStateReset, so a tracker cannot be passed
/// where an IStateReset is expected.
/// </summary>
internal interface IScoreTracker
{
    uint GetScore();
    uint GetKills();
    uint GetAssists();
    uint GetDeaths();
    uint GetPoints();
    /// <summary>
    /// The score and team-score listeners are registered through separate add and remove pairs,
    /// each taking an Action&lt;uint&gt;.
    /// </summary>
    void AddScoreListener(Action<uint> listener);
    void RemoveScoreListener(Action<uint> listener);
    uint GetTeamScore();
    uint GetEnemyScore();
    uint GetTargetScore();
    void AddTeamScoreListener(Action<uint> listener);
    void RemoveTeamScoreListener(Action<uint> listener);
    IEnumerator LoadScores();
    IEnumerator SaveScores();
    bool IsLoaded();
    void Reset();
}

internal interface IQuitHandler
{
    void HandleQuitPressed();
}

/// <summary>
/// Every target field has its own getter and setter, while GetColliders has no setter and returns
/// the FasterList itself.
/// </summary>
internal interface ITargetingData
{
    bool HasTarget();
    void SetHasTarget(bool hasTarget);
    int GetTargetId();
    void SetTargetId(int id);
    int GetTargetCubeId();
    void SetTargetCubeId(int id);
    Simulation.Hardware.Weapons.TargetType GetTargetType();
    void SetTargetType(Simulation.Hardware.Weapons.TargetType targetType);
    Transform GetTargetTransform();
    void SetTargetTransform(Transform target);
    Vector3 GetTargetPoint();
    void SetTargetPoint(Vector3 point);
    Svelto.DataStructures.FasterList<Collider> GetColliders();
}

internal interface IWeaponRaycastProvider
{
    WeaponRaycast GetWeaponRaycast();
}

internal interface ISoundEventSource
{
    string soundEvent { get; }
}

internal interface ITranslationDataSource
{
    Svelto.ECS.DispatchOnSet<int> GetIndexDispatcher();
    float GetDuration();
    float GetDelay();
    bool IsLooping();
    TranslationCurve GetTranslationCurve();
}

internal interface IAmountValue
{
    float GetAmount();
    void SetAmount(float amount);
}

internal interface IRateValue
{
    float GetRate();
    void SetRate(float rate);
}

internal interface IBackButtonSource
{
    Svelto.ECS.DispatchOnChange<bool> goBackButtonPressed { get; }
}

/// <summary>
/// This exposes a System.Type rather than a factory instance, so whoever reads it has to create the
/// factory from that type.
/// </summary>
internal interface IGuiElementFactoryProvider
{
    Type guiElementFactoryType { get; }
}

internal interface IRobotRankingView
{
    uint RobotRankingAbs { set; }
    /// <summary>
    /// The absolute ranking can only be set and is a uint, while the relative ranking is a float
    /// that can also be read back.
    /// </summary>
    float RobotRankingRel { get; set; }
    float TweenDuration { get; }
    DG.Tweening.Sequence MainRRSequence { get; set; }
}

internal interface IMothershipPropView
{
    void Register(Mothership.MothershipPropActivator activator);
    Vector3 GetPosition();
    /// <summary>
    /// Activate returns IEnumerator, so it runs as a coroutine instead of completing in a single
    /// call.
    /// </summary>
    IEnumerator Activate();
    void PlayAnimation(string animationName);
    aug GetState();
    void SetState(aug state);
}

internal interface IRoundEvents
{
    void SetRoundActive(bool active);
}
