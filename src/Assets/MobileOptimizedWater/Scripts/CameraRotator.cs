/*
 * Turns this object about the vertical axis at a frame-rate-independent rate.
 */
using UnityEngine;

namespace Assets.MobileOptimizedWater.Scripts
{
    public class CameraRotator : MonoBehaviour
    {
        public void Update()
        {
            var eulerAngles = transform.eulerAngles;
            // Speed is in degrees per second: at 5, one second adds 5 degrees.
            eulerAngles.y += Time.deltaTime * speed;
            transform.eulerAngles = eulerAngles;
        }

        [SerializeField] private float speed = 5f;
    }
}
