/*
 * Post-processes each finished camera frame by drawing it through an assigned material.
 */
using UnityEngine;

public partial class CamGrade : MonoBehaviour {
    public Material m_renderMaterial;

    private void OnRenderImage(RenderTexture source, RenderTexture destination) {
        // The material's shader reads the source image and writes the result to destination.
        Graphics.Blit(source, destination, m_renderMaterial);
    }
}
