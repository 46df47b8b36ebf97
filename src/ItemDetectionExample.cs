using UnityEngine;

/// <summary>
/// Item detector module that a TapButton refers to.
/// </summary>
public class ItemDetectionExample : MonoBehaviour
{
}
