using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Drives the on-screen step panel, with step progress kept in the shared statIndices flags.
/// </summary>
public class TapButton : MonoBehaviour
{
    /// <summary>
    /// Text component to display status.
    /// </summary>
    public Text txtStatus;

    /// <summary>
    /// Text component to display prompt text.
    /// </summary>
    public Text txtPrompt;

    /// <summary>
    /// Text component to display title..
    /// </summary>
    public Text txtTitle;

    /// <summary>
    /// GameObject to hold result and options buttons.
    /// </summary>
    public GameObject panelOptions;

    /// <summary>
    /// Reference to an item detector module.
    /// </summary>
    public ItemDetectionExample itemDetectionModule;

    /// <summary>
    /// The item object being shown.
    /// </summary>
    public GameObject objDisplayItem;

    /// <summary>
    /// Enable to simulate only; otherwise read current component info.
    /// </summary>
    public bool simulateStatus = false;

    /// <summary>
    /// List of steps the device is currently on.
    /// Index 0: Take Item; 
    /// Index 1: Attach Item;
    /// Index 2: Mount Item;
    /// Index 3: Check Item;
    /// Index 4: Complete;
    /// </summary>
    private static bool[] statIndices;

    private int indexCurrentSystemCheck;
    private int iProcedureCount = 0, iCurrentProcedure = 0;
    private bool isAllSystemChecked = false;
    private bool bNext = false;

    // Use this for initialization
    void Start()
    {
        // The array is static, so every TapButton shares it, and each instance's Start replaces it
        // with four fresh false flags.
        statIndices = new bool[4];
    }

    // Update is called once per frame
    void Update()
    {
        

        

    }

    #region PRIVATE SUPPORT METHODS

    /// <summary>
    /// Reset all components.
    /// </summary>
    private void resetStatus()
    {
        // Needs Start to have run first, since statIndices is null before then.
        for (int i = 0; i < statIndices.Length; i++)
            statIndices[i] = false;
    }
    #endregion
}
