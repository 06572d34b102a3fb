/*
 * Holds a component's settings and state: public fields Unity serializes for Inspector editing,
 * private camera lists and timing values, and two read-only flags.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace CalreVik.URP
{
    public sealed class CrossFadeURP : MonoBehaviour
    {
        /// <summary>
        /// These back IsEnd and IsProcess; being private, only this class can set them.
        /// </summary>
        private bool _isEnd;
        private bool _isProcess;

        /// <summary>
        /// Inside this class the name Time means this field, so Unity's Time class must be written
        /// as UnityEngine.Time.
        /// </summary>
        public float Time;
        public Camera BaseCamera;
        private List<Camera> _stackCamera;
        private List<UniversalAdditionalCameraData> _cameraData;
        private List<bool> _backPost;
        public List<Camera> ExcludeCamera;
        private CrossFadeRenderer _crossFade;
        private float _alpha;
        private float _timer;
        private float _timeCalc;
        private RenderTexture _texture;
        public int FadeStartButton;

        /// <summary>
        /// クロスフェード完了フラグ
        /// </summary>
        public bool IsEnd => _isEnd;

        /// <summary>
        /// クロスフェード実行中フラグ
        /// </summary>
        public bool IsProcess => _isProcess;
    }
}
