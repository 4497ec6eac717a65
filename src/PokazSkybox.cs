/*
 * Culls objects on layer 10 beyond 15 units for this camera, while zero entries keep the other
 * layers at the far plane.
 */
using System;
using UnityEngine;

[Serializable]
public class PokazSkybox : MonoBehaviour
{
public virtual void Start()
{
        camera.layerCullDistances = new[]{0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 15f, 0f, 0f, 0f, 0f, 0f,
                                          0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f};
}
}
