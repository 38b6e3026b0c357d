using UnityEngine;
using UnityEngine.AddressableAssets;

namespace TorsaRia.Utils;

/// <summary>
/// Loads the game's assets by their Addressables address, waiting for each load to finish.
/// </summary>
public static class AddressablesExtensions
{
    public static T Load<T>(this string address) => Addressables.LoadAssetAsync<T>(address).WaitForCompletion();

    /// <summary>
    /// Loads the GameObject at the address and returns its component T.
    /// </summary>
    public static T LoadComponent<T>(this string address) => address.Load<GameObject>().GetComponent<T>();
}
