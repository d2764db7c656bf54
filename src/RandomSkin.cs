/*
 * Assigns one randomly picked material from skins at start, to the MeshRenderer if present,
 * otherwise to the SkinnedMeshRenderer.
 */
using UnityEngine;

public class RandomSkin : MonoBehaviour
{
    [SerializeField] private Material[] skins;

    void Start()
    {
        ChangeMyRandomSkin();
    }

    void ChangeMyRandomSkin()
    {
        // Integer Random.Range excludes its upper bound, so three skins give index 0, 1 or 2.
        int randomSkinIndex = Random.Range(0, skins.Length);

        // If using MeshRenderer
        if (GetComponent<MeshRenderer>())
        {
            GetComponent<MeshRenderer>().material = skins[randomSkinIndex];
        }
        else if (GetComponent<SkinnedMeshRenderer>())
        {
            GetComponent<SkinnedMeshRenderer>().material = skins[randomSkinIndex];
        }
    }
}
