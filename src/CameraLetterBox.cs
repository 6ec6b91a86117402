/*
 * Letterboxes the camera once at startup on 4:3 or 16:10 screens by shrinking its viewport height;
 * other aspects keep the full view.
 */
using UnityEngine;

[RequireComponent(typeof(Camera))]
public class CameraLetterBox : MonoBehaviour
{

	private const float NORMAL_ASPECT = 4.0f / 3.0f;
	private const float COMPUTER_WIDE_ASPECT = 8 / 5.0f;
	private const float EPSILON = 0.01f;

	private void Start()
	{
		float screenAspect = (float)Screen.width / (float)Screen.height;

		if (Mathf.Abs(screenAspect - NORMAL_ASPECT) < EPSILON) {
			// Bars of 0.125 above and below leave a 16:9 view, since 1.333 / 0.75 = 1.78.
			camera.rect = new Rect(0, 0.125f, 1, 0.75f);
		}
		else if (Mathf.Abs(screenAspect - COMPUTER_WIDE_ASPECT) < EPSILON) {
			// 1.6 / 0.9 also gives 16:9.
			camera.rect = new Rect(0, 0.05f, 1, 0.9f);
		}
	}
}
