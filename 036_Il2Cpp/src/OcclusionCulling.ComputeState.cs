/*
 * Declares the state of the occlusion-culling component: static fields shared by every instance,
 * plus a few per-instance arrays.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class OcclusionCulling : MonoBehaviour{

   public ComputeShader computeShader;
   public bool usePixelShaderFallback ;
   public bool useAsyncReadAPI ;

   /// <summary>
   /// The new modifier hides the camera member inherited from Component, so code in this class uses
   /// this private field instead.
   /// </summary>
   new private Camera camera;

   static readonly int SNAPSHOT_WIDTH;
   static readonly int SNAPSHOT_HEIGHT;

   static readonly int KERNAL_GROUP_SIZE ;
   static readonly int TODO_V_WIDTH ;
   static readonly int TODO_V_HEIGHT ;
   static readonly int TODO_V_PIXEL_STRIDE ;
   static readonly int HIZ_LV_COUNT ;

   static Queue < OccludeeState >fenceQueue = new Queue < OccludeeState > ( ) ;

   /// <summary>
   /// Each element type has a Calculated list and a Complete list, for occluders, the camera
   /// viewpoint and occludees in turn.
   /// </summary>
   static SimpleList < OccludeeState >OnOccludersCalculated ;
   static SimpleList < OccludeeState. State >
   OnCameraViewpointCalculated ;
   static SimpleList < int >OnOccludeesCalculated ;
   static SimpleList < OccludeeState >OnOccludersComplete ;
   static SimpleList < OccludeeState. State >
   OnCameraViewpointComplete ;
   static SimpleList < int >OnOccludeesComplete ;

   static List < int > txOccludeeIndexes = new () ;
   static Queue < int > todoVOccludeeIndexes = new() ;
   static List < int > todoVsIndexes = new() ;
   static Queue<int> todoHIzIndexes = new() ;

   static BufferSet txI ;
   static BufferSet txVs ;
   static BufferSet txH ;

   /// <summary>
   /// Unlike the static fields above, each component instance has its own copy of these arrays.
   /// </summary>
   Vector4 [] bounds ;
   float [] txI_Z ;
   string [] cameraKeywords ;
}
