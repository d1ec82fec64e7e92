namespace osg {
    /// <summary>
    /// Managed handle on a native reference-counted camera pointer. Each method forwards to the
    /// matching native call through swigCPtr, and the wrapper frees the native reference object
    /// only when swigCMemOwn is set.
    /// </summary>
    public class CameraRef : global::System.IDisposable {
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;
      /// <summary>
      /// When true, Dispose deletes the native reference object. Every public constructor passes
      /// true, so a CameraRef built from managed code owns its native reference.
      /// </summary>
      protected bool swigCMemOwn;

      /// <summary>
      /// Wrapping the pointer in a HandleRef tied to this object keeps the wrapper reachable while
      /// a native call that takes swigCPtr is still running.
      /// </summary>
      internal CameraRef(global::System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// A null wrapper maps to a zero handle, so passing null into a native call hands it an empty
      /// pointer instead of throwing here.
      /// </summary>
      internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CameraRef obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// The finalizer is a fallback for wrappers that were never disposed. It runs the same
      /// release path as an explicit Dispose.
      /// </summary>
      ~CameraRef() {
        Dispose();
      }

      /// <summary>
      /// Dispose can be called more than once. After the first call the handle is zero and the body
      /// does nothing.
      /// </summary>
      public virtual void Dispose() {
        // The lock makes an explicit Dispose and the finalizer release the handle one at a time.
        lock(this) {
          if(swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              // The flag is cleared before the native delete, so a second pass through Dispose can
              // never delete the same native object twice.
              swigCMemOwn = false;
              osgPINVOKE.delete_CameraRef(swigCPtr);
            }
            // The handle is zeroed even when this wrapper never owned the memory. After this,
            // every forwarding method passes an empty pointer.
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          // The finalizer is suppressed once the wrapper is released, whether or not it owned
          // anything.
          global::System.GC.SuppressFinalize(this);
        }
      }

      /// <summary>
      /// Creates an owning reference that holds no camera yet. valid() reports false until a camera
      /// is assigned natively.
      /// </summary>
      public CameraRef() : this(osgPINVOKE.new_CameraRef__SWIG_0(), true) {
      }

      /// <summary>
      /// Builds an owning reference around an existing Camera wrapper. A null Camera is passed on
      /// as a zero pointer.
      /// </summary>
      public CameraRef(Camera ptr) : this(osgPINVOKE.new_CameraRef__SWIG_1(Camera.getCPtr(ptr)), true) {
      }

      /// <summary>
      /// Copy construction. This wrapper owns its own native reference object, separate from the
      /// one held by rp.
      /// </summary>
      public CameraRef(CameraRef rp) : this(osgPINVOKE.new_CameraRef__SWIG_2(CameraRef.getCPtr(rp)), true) {
        // Errors raised during the native call are queued and rethrown here, after the native
        // frame has returned.
        if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Builds the reference from an observer pointer. The native side may see a camera that has
      /// already gone, and any error it queues is rethrown below.
      /// </summary>
      public CameraRef(SWIGTYPE_p_osg__observer_ptrT_osg__Camera_t optr) : this(osgPINVOKE.new_CameraRef__SWIG_3(SWIGTYPE_p_osg__observer_ptrT_osg__Camera_t.getCPtr(optr)), true) {
        if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
      }

    public Camera __ref__() {
      // Unlike get(), this does not test for a zero pointer. The returned Camera does not own its
      // memory, so disposing it leaves the camera alone.
      Camera ret = new Camera(osgPINVOKE.CameraRef___ref__(swigCPtr), false);
      return ret;
    }

    public Camera __deref__() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef___deref__(swigCPtr);
      // A zero pointer becomes null instead of a wrapper around an empty handle.
      Camera ret = (cPtr == global::System.IntPtr.Zero) ? null : new Camera(cPtr, false);
      return ret;
    }

    /**
     * 
     * Get the "C" pointer (cast to a void*).
     *
     * Methods and operators which need the "C" pointer
     * (e.g. to pass to a "C" method in a shared library)
     * should use get() instead of referring to ptr directly.
     * This allows the internals of ref_ptr (e.g. its ptr member)
     * to be changed as needed without breaking all calling code.
     * 
     */
    public Camera get() {
      // Returns null when the reference is empty. The Camera wrapper is non-owning, so the
      // camera's lifetime stays governed by native reference counts.
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_get(swigCPtr);
      Camera ret = (cPtr == global::System.IntPtr.Zero) ? null : new Camera(cPtr, false);
      return ret;
    }

    /**
     * 
     * Test if the pointer is NULL, i.e. no value.
     * 
     */
    public bool valid() {
      // True when the native reference holds a camera. It is the check to make before calling
      // camera methods through this wrapper.
      bool ret = osgPINVOKE.CameraRef_valid(swigCPtr);
      return ret;
    }

    /**
     * @brief Release the pointer.
     * 
     * Sets ref_ptr to NULL and returns the original ptr.
     */
    public Camera release() {
      // After release the native reference is empty. The returned wrapper is non-owning (false),
      // so nothing on the managed side frees the camera it points to.
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_release(swigCPtr);
      Camera ret = (cPtr == global::System.IntPtr.Zero) ? null : new Camera(cPtr, false);
      return ret;
    }

    /* Swap owned pointers between this and argument.
     * @note Doesn't require increment/decrement of ref counts, 
     * since the owned pointer is just moved between the two objects.
     */
    public void swap(CameraRef rp) {
      // rp is converted with getCPtr, so a null rp reaches the native call as a zero pointer. Any
      // native error surfaces through the pending-exception check below.
      osgPINVOKE.CameraRef_swap(swigCPtr, CameraRef.getCPtr(rp));
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    /**
     *  Clone the type of an object, with Object* return type.
     *  Must be defined by derived classes.
     */
    public Object cloneType() {
      // The new object is wrapped as non-owning. Disposing the returned Object does not free the
      // native clone.
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_cloneType(swigCPtr);
      Object ret = (cPtr == global::System.IntPtr.Zero) ? null : new Object(cPtr, false);
      return ret;
    }

    /**
     *  Clone an object, with Object* return type.
     *  Must be defined by derived classes.
     */
    public Object clone(CopyOp copyop) {
      // Same ownership as cloneType: the returned wrapper does not free the native clone.
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_clone(swigCPtr, CopyOp.getCPtr(copyop));
      Object ret = (cPtr == global::System.IntPtr.Zero) ? null : new Object(cPtr, false);
      // The pending exception is checked after the result is wrapped, so on a native error the
      // wrapper is built and then discarded when the throw happens.
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
     * Return true if this Object is the same kind of object as obj.
     */
    public bool isSameKindAs(Object obj) {
      bool ret = osgPINVOKE.CameraRef_isSameKindAs(swigCPtr, Object.getCPtr(obj));
      return ret;
    }

    /**
     * Return the name of the object's class type.
     */
    public string className() {
      // The string is marshalled into a new managed string, so later changes on the native side do
      // not alter it.
      string ret = osgPINVOKE.CameraRef_className(swigCPtr);
      return ret;
    }

    /**
     * Return the name of the object's library. Also known as the 'namespace'.
     *  Must be defined by derived classes.
     */
    public string libraryName() {
      string ret = osgPINVOKE.CameraRef_libraryName(swigCPtr);
      return ret;
    }

    /**Visitor Pattern : calls the NodeVisitor's apply method for this node.
    */
    public void accept(NodeVisitor nv) {
      osgPINVOKE.CameraRef_accept(swigCPtr, NodeVisitor.getCPtr(nv));
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    /**
     * Attach a view to this camera. This is used by the View to enable the Camera.
     * Internal use only.
     * setView is set automatically by View when View::setCamera is called.
     */
    public void setView(View view) {
      // Stored on the native camera. Passing null clears the view through a zero pointer.
      osgPINVOKE.CameraRef_setView(swigCPtr, View.getCPtr(view));
    }

    /**
     * Get the attached view.
     */
    public View getView() {
      // Returns null when no view is attached.
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_getView__SWIG_0(swigCPtr);
      View ret = (cPtr == global::System.IntPtr.Zero) ? null : new View(cPtr, false);
      return ret;
    }

    /**
     * Set the Stats object used for collecting runtime stats of this camera.
     */
    public void setStats(Stats stats) {
      osgPINVOKE.CameraRef_setStats(swigCPtr, Stats.getCPtr(stats));
    }

    /**
     * Get the Stats object used for collecting runtime stats of this camera.
     */
    public Stats getStats() {
      // Returns null when no Stats object is set. Like every getter here, the wrapper does not own
      // the native object.
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_getStats__SWIG_0(swigCPtr);
      Stats ret = (cPtr == global::System.IntPtr.Zero) ? null : new Stats(cPtr, false);
      return ret;
    }

    /**
     * Allow the Camera to participate in Event processing.
     */
    public void setAllowEventFocus(bool focus) {
      osgPINVOKE.CameraRef_setAllowEventFocus(swigCPtr, focus);
    }

    public bool getAllowEventFocus() {
      bool ret = osgPINVOKE.CameraRef_getAllowEventFocus(swigCPtr);
      return ret;
    }

    /**
     * Set the DisplaySettings that specifies the stereo rendering params.
     */
    public void setDisplaySettings(DisplaySettings ds) {
      osgPINVOKE.CameraRef_setDisplaySettings(swigCPtr, DisplaySettings.getCPtr(ds));
    }

    public DisplaySettings getDisplaySettings() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_getDisplaySettings__SWIG_0(swigCPtr);
      DisplaySettings ret = (cPtr == global::System.IntPtr.Zero) ? null : new DisplaySettings(cPtr, false);
      return ret;
    }

    /**
     * Set the Camera's clear mask.
     */
    public void setClearMask(uint mask) {
      // The mask is passed through unchanged as a raw bit field. This wrapper gives its bits no
      // meaning.
      osgPINVOKE.CameraRef_setClearMask(swigCPtr, mask);
    }

    public uint getClearMask() {
      uint ret = osgPINVOKE.CameraRef_getClearMask(swigCPtr);
      return ret;
    }

    /**
     * Set the Camera's clear color.
     */
    public void setClearColor(Vec4f color) {
      osgPINVOKE.CameraRef_setClearColor(swigCPtr, Vec4f.getCPtr(color));
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    public Vec4f getClearColor() {
      // Wraps the native color without taking ownership. This wrapper never frees that memory.
      Vec4f ret = new Vec4f(osgPINVOKE.CameraRef_getClearColor(swigCPtr), false);
      return ret;
    }

    /**
     * Set the Camera's clear accum.
     */
    public void setClearAccum(Vec4f color) {
      // Takes the same kind of four-component value as setClearColor, but for the accumulation
      // buffer.
      osgPINVOKE.CameraRef_setClearAccum(swigCPtr, Vec4f.getCPtr(color));
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    public Vec4f getClearAccum() {
      Vec4f ret = new Vec4f(osgPINVOKE.CameraRef_getClearAccum(swigCPtr), false);
      return ret;
    }

    /**
     * Set the Camera's clear depth.
     */
    public void setClearDepth(double depth) {
      // Passed through without range checks.
      osgPINVOKE.CameraRef_setClearDepth(swigCPtr, depth);
    }

    public double getClearDepth() {
      double ret = osgPINVOKE.CameraRef_getClearDepth(swigCPtr);
      return ret;
    }

    /**
     * Set the Camera's clear stencil value.
     */
    public void setClearStencil(int stencil) {
      // Passed through without range checks.
      osgPINVOKE.CameraRef_setClearStencil(swigCPtr, stencil);
    }

    public int getClearStencil() {
      int ret = osgPINVOKE.CameraRef_getClearStencil(swigCPtr);
      return ret;
    }

    /**
     * Set the color mask to use when rendering.
     */
    public void setColorMask(ColorMask colorMask) {
      // Sets the mask from a ColorMask object. The bool overload below sets the four channels
      // directly.
      osgPINVOKE.CameraRef_setColorMask__SWIG_0(swigCPtr, ColorMask.getCPtr(colorMask));
    }

    /**
     * Set the color mask to use when rendering.
     */
    public void setColorMask(bool red, bool green, bool blue, bool alpha) {
      osgPINVOKE.CameraRef_setColorMask__SWIG_1(swigCPtr, red, green, blue, alpha);
    }

    public ColorMask getColorMask() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_getColorMask__SWIG_0(swigCPtr);
      // Returns null when the camera has no ColorMask.
      ColorMask ret = (cPtr == global::System.IntPtr.Zero) ? null : new ColorMask(cPtr, false);
      return ret;
    }

    /**
     * Set the viewport of the camera.
     */
    public void setViewport(Viewport viewport) {
      // Sets the viewport from a Viewport object. The overload below takes the four integers
      // directly.
      osgPINVOKE.CameraRef_setViewport__SWIG_0(swigCPtr, Viewport.getCPtr(viewport));
    }

    /**
     * Set the viewport of the camera.
     */
    public void setViewport(int x, int y, int width, int height) {
      // Values are forwarded as given. Width and height are not checked for zero or negative
      // values on this side.
      osgPINVOKE.CameraRef_setViewport__SWIG_1(swigCPtr, x, y, width, height);
    }

    public Viewport getViewport() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_getViewport__SWIG_0(swigCPtr);
      // Returns null when no viewport is set.
      Viewport ret = (cPtr == global::System.IntPtr.Zero) ? null : new Viewport(cPtr, false);
      return ret;
    }

    public void setTransformOrder(Camera.TransformOrder order) {
      // Enums cross the boundary as their underlying int values. The Camera enum's members must
      // match the native numbering, or the cast gives a different mode.
      osgPINVOKE.CameraRef_setTransformOrder(swigCPtr, (int)order);
    }

    public Camera.TransformOrder getTransformOrder() {
      // The int returned natively is cast back without a check, so an unknown value becomes an
      // unnamed enum value instead of an error.
      Camera.TransformOrder ret = (Camera.TransformOrder)osgPINVOKE.CameraRef_getTransformOrder(swigCPtr);
      return ret;
    }

    public void setProjectionResizePolicy(Camera.ProjectionResizePolicy policy) {
      // Crosses the boundary as an int, like the other enum setters here.
      osgPINVOKE.CameraRef_setProjectionResizePolicy(swigCPtr, (int)policy);
    }

    public Camera.ProjectionResizePolicy getProjectionResizePolicy() {
      Camera.ProjectionResizePolicy ret = (Camera.ProjectionResizePolicy)osgPINVOKE.CameraRef_getProjectionResizePolicy(swigCPtr);
      return ret;
    }

    /**
     * Set the projection matrix.
     */
    public void setProjectionMatrix(Matrixf matrix) {
      // The single-precision matrix is handed over as a pointer. Any native error queued by the
      // call is rethrown below.
      osgPINVOKE.CameraRef_setProjectionMatrix__SWIG_0(swigCPtr, Matrixf.getCPtr(matrix));
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    /**
     * Set the projection matrix.
     */
    public void setProjectionMatrix(Matrixd matrix) {
      // The double-precision overload, with the same error handling.
      osgPINVOKE.CameraRef_setProjectionMatrix__SWIG_1(swigCPtr, Matrixd.getCPtr(matrix));
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    /**
     * Convenience method.
     */
    public void setProjectionMatrixAsOrtho(double left, double right, double bottom, double top, double zNear, double zFar) {
      osgPINVOKE.CameraRef_setProjectionMatrixAsOrtho(swigCPtr, left, right, bottom, top, zNear, zFar);
    }

    /**
     * Convenience method, equivalent to calling setProjectionMatrixAsOrtho(left,right,bottom,top,-1,1).
     */
    public void setProjectionMatrixAsOrtho2D(double left, double right, double bottom, double top) {
      // Per the comment above, the near and far planes are fixed at -1 and 1. For example, (0,
      // 800, 0, 600) maps an 800 by 600 area.
      osgPINVOKE.CameraRef_setProjectionMatrixAsOrtho2D(swigCPtr, left, right, bottom, top);
    }

    /**
     * Convenience method.
     */
    public void setProjectionMatrixAsFrustum(double left, double right, double bottom, double top, double zNear, double zFar) {
      osgPINVOKE.CameraRef_setProjectionMatrixAsFrustum(swigCPtr, left, right, bottom, top, zNear, zFar);
    }

    /**
     * Convenience method.
     */
    public void setProjectionMatrixAsPerspective(double fovy, double aspectRatio, double zNear, double zFar) {
      // fovy and aspectRatio are passed as given. With fovy 30 and a 1280 by 720 viewport,
      // aspectRatio would be 1280/720, about 1.78.
      osgPINVOKE.CameraRef_setProjectionMatrixAsPerspective(swigCPtr, fovy, aspectRatio, zNear, zFar);
    }

    /**
     * Get the projection matrix.
     */
    public Matrixd getProjectionMatrix() {
      // Non-owning wrapper around the camera's stored matrix. Compare getInverseViewMatrix, which
      // owns its result.
      Matrixd ret = new Matrixd(osgPINVOKE.CameraRef_getProjectionMatrix__SWIG_0(swigCPtr), false);
      return ret;
    }

    /**
     * Convenience method.
     * Get the orthographic settings of the orthographic projection matrix.
     * Returns false if matrix is not an orthographic matrix, where parameter values are undefined.
     */
    public bool getProjectionMatrixAsOrtho(SWIGTYPE_p_double left, SWIGTYPE_p_double right, SWIGTYPE_p_double bottom, SWIGTYPE_p_double top, SWIGTYPE_p_double zNear, SWIGTYPE_p_double zFar) {
      // The SWIGTYPE_p_double arguments are native out-pointers that the call writes into. When it
      // returns false, their contents are undefined.
      bool ret = osgPINVOKE.CameraRef_getProjectionMatrixAsOrtho(swigCPtr, SWIGTYPE_p_double.getCPtr(left), SWIGTYPE_p_double.getCPtr(right), SWIGTYPE_p_double.getCPtr(bottom), SWIGTYPE_p_double.getCPtr(top), SWIGTYPE_p_double.getCPtr(zNear), SWIGTYPE_p_double.getCPtr(zFar));
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
     * Convenience method.
     * Get the frustum setting of a perspective projection matrix.
     * Return false if matrix is not a perspective matrix, where parameter values are undefined.
     */
    public bool getProjectionMatrixAsFrustum(SWIGTYPE_p_double left, SWIGTYPE_p_double right, SWIGTYPE_p_double bottom, SWIGTYPE_p_double top, SWIGTYPE_p_double zNear, SWIGTYPE_p_double zFar) {
      // Same out-pointer pattern as the Ortho variant. The values are only meaningful when the
      // call returns true.
      bool ret = osgPINVOKE.CameraRef_getProjectionMatrixAsFrustum(swigCPtr, SWIGTYPE_p_double.getCPtr(left), SWIGTYPE_p_double.getCPtr(right), SWIGTYPE_p_double.getCPtr(bottom), SWIGTYPE_p_double.getCPtr(top), SWIGTYPE_p_double.getCPtr(zNear), SWIGTYPE_p_double.getCPtr(zFar));
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
     * Convenience method.
     * Get the frustum setting of a symmetric perspective projection matrix.
     * Returns false if matrix is not a perspective matrix, where parameter values are undefined.
     * Note, if matrix is not a symmetric perspective matrix then the shear will be lost.
     * Asymmetric matrices occur when stereo, power walls, caves and reality center display are used.
     * In these configurations one should use the AsFrustum method instead.
     */
    public bool getProjectionMatrixAsPerspective(SWIGTYPE_p_double fovy, SWIGTYPE_p_double aspectRatio, SWIGTYPE_p_double zNear, SWIGTYPE_p_double zFar) {
      // Same out-pointer pattern. Per the comment above, an asymmetric frustum loses its shear
      // here.
      bool ret = osgPINVOKE.CameraRef_getProjectionMatrixAsPerspective(swigCPtr, SWIGTYPE_p_double.getCPtr(fovy), SWIGTYPE_p_double.getCPtr(aspectRatio), SWIGTYPE_p_double.getCPtr(zNear), SWIGTYPE_p_double.getCPtr(zFar));
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
     * Set View matrix.  Matrix::inverse(matrix) is also set. Note, for
     * desktop applications one should not set the View Matrix directly,
     * instead one should set up the camera's position and orientation
     * by using the setViewMatrixAsLookAt utility method.
     */
    public void setViewMatrix(Matrixf matrix) {
      // Single-precision overload. Per the comment above, the inverse is updated together with the
      // matrix.
      osgPINVOKE.CameraRef_setViewMatrix__SWIG_0(swigCPtr, Matrixf.getCPtr(matrix));
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    /**
     * Set View matrix.  Matrix::inverse(matrix) is also set. Note, for
     * desktop applications one should not set the View Matrix directly,
     * instead one should set up the camera's position and orientation
     * by using the setViewMatrixAsLookAt utility method.
     */
    public void setViewMatrix(Matrixd matrix) {
      // The double-precision overload, with the same error handling as the other matrix setters.
      osgPINVOKE.CameraRef_setViewMatrix__SWIG_1(swigCPtr, Matrixd.getCPtr(matrix));
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    /**
     * Get the View matrix.
     */
    public Matrixd getViewMatrix() {
      // Non-owning view of the stored matrix, not a separate copy owned by the wrapper.
      Matrixd ret = new Matrixd(osgPINVOKE.CameraRef_getViewMatrix__SWIG_0(swigCPtr), false);
      return ret;
    }

    /**
     * Convenience method for generating view matrix.
     */
    public void setViewMatrixAsLookAt(Vec3d eye, Vec3d center, Vec3d up) {
      // eye, center and up are read through pointers. Queued native errors are rethrown below.
      osgPINVOKE.CameraRef_setViewMatrixAsLookAt(swigCPtr, Vec3d.getCPtr(eye), Vec3d.getCPtr(center), Vec3d.getCPtr(up));
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    /**
     * Convenience method for getting the view matrix as its components.
     */
    public void getViewMatrixAsLookAt(Vec3d eye, Vec3d center, Vec3d up, double lookDistance) {
      // eye, center and up are outputs filled in by the native call, so they must be existing
      // wrappers, not null. lookDistance positions the returned center along the view direction.
      osgPINVOKE.CameraRef_getViewMatrixAsLookAt__SWIG_0(swigCPtr, Vec3d.getCPtr(eye), Vec3d.getCPtr(center), Vec3d.getCPtr(up), lookDistance);
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    /**
     * Convenience method for getting the view matrix as its components.
     */
    public void getViewMatrixAsLookAt(Vec3d eye, Vec3d center, Vec3d up) {
      // Like the overload above, except the native side supplies its own look distance.
      osgPINVOKE.CameraRef_getViewMatrixAsLookAt__SWIG_1(swigCPtr, Vec3d.getCPtr(eye), Vec3d.getCPtr(center), Vec3d.getCPtr(up));
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    /**
     * Convenience method for getting the view matrix as its components.
     */
    public void getViewMatrixAsLookAt(Vec3f eye, Vec3f center, Vec3f up, float lookDistance) {
      // Single-precision variant of the output form above.
      osgPINVOKE.CameraRef_getViewMatrixAsLookAt__SWIG_2(swigCPtr, Vec3f.getCPtr(eye), Vec3f.getCPtr(center), Vec3f.getCPtr(up), lookDistance);
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    /**
     * Convenience method for getting the view matrix as its components.
     */
    public void getViewMatrixAsLookAt(Vec3f eye, Vec3f center, Vec3f up) {
      // Single-precision variant that uses the native default look distance.
      osgPINVOKE.CameraRef_getViewMatrixAsLookAt__SWIG_3(swigCPtr, Vec3f.getCPtr(eye), Vec3f.getCPtr(center), Vec3f.getCPtr(up));
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    /**
     * Get the inverse View matrix.
     */
    public Matrixd getInverseViewMatrix() {
      // Unlike getViewMatrix, the result is wrapped as owning (true). It is a separate native
      // matrix that this wrapper frees when disposed.
      Matrixd ret = new Matrixd(osgPINVOKE.CameraRef_getInverseViewMatrix(swigCPtr), true);
      return ret;
    }

    /**
     * Set the draw order of camera.
     */
    public void setRenderOrder(Camera.RenderOrder order, int orderNum) {
      // orderNum sets order among cameras that share the same RenderOrder.
      osgPINVOKE.CameraRef_setRenderOrder__SWIG_0(swigCPtr, (int)order, orderNum);
    }

    /**
     * Set the draw order of camera.
     */
    public void setRenderOrder(Camera.RenderOrder order) {
      // orderNum is left to the native default.
      osgPINVOKE.CameraRef_setRenderOrder__SWIG_1(swigCPtr, (int)order);
    }

    public Camera.RenderOrder getRenderOrder() {
      Camera.RenderOrder ret = (Camera.RenderOrder)osgPINVOKE.CameraRef_getRenderOrder(swigCPtr);
      return ret;
    }

    public int getRenderOrderNum() {
      int ret = osgPINVOKE.CameraRef_getRenderOrderNum(swigCPtr);
      return ret;
    }

    /**
     * Return true if the Camera is a render to texture camera.
     */
    public bool isRenderToTextureCamera() {
      // Reports the native camera's own test. It is not derived from anything held in this
      // wrapper.
      bool ret = osgPINVOKE.CameraRef_isRenderToTextureCamera(swigCPtr);
      return ret;
    }

    /**
     * Set the rendering implementation for this camera.
     */
    public void setRenderTargetImplementation(Camera.RenderTargetImplementation impl) {
      osgPINVOKE.CameraRef_setRenderTargetImplementation__SWIG_0(swigCPtr, (int)impl);
    }

    /**
     * Set the rendering implementation for this camera, with a specified fallback
     * to use if the requested implementation is not supported.
     */
    public void setRenderTargetImplementation(Camera.RenderTargetImplementation impl, Camera.RenderTargetImplementation fallback) {
      // The fallback is used when the requested implementation is not supported.
      osgPINVOKE.CameraRef_setRenderTargetImplementation__SWIG_1(swigCPtr, (int)impl, (int)fallback);
    }

    public Camera.RenderTargetImplementation getRenderTargetImplementation() {
      // Cast back from int without validation, like the other enum getters.
      Camera.RenderTargetImplementation ret = (Camera.RenderTargetImplementation)osgPINVOKE.CameraRef_getRenderTargetImplementation(swigCPtr);
      return ret;
    }

    public Camera.RenderTargetImplementation getRenderTargetFallback() {
      Camera.RenderTargetImplementation ret = (Camera.RenderTargetImplementation)osgPINVOKE.CameraRef_getRenderTargetFallback(swigCPtr);
      return ret;
    }

    public void setDrawBuffer(uint buffer) {
      // Raw buffer identifier, forwarded unchanged.
      osgPINVOKE.CameraRef_setDrawBuffer(swigCPtr, buffer);
    }

    public uint getDrawBuffer() {
      uint ret = osgPINVOKE.CameraRef_getDrawBuffer(swigCPtr);
      return ret;
    }

    public void setReadBuffer(uint buffer) {
      // Raw buffer identifier, forwarded unchanged.
      osgPINVOKE.CameraRef_setReadBuffer(swigCPtr, buffer);
    }

    public uint getReadBuffer() {
      uint ret = osgPINVOKE.CameraRef_getReadBuffer(swigCPtr);
      return ret;
    }

    public uint FACE_CONTROLLED_BY_GEOMETRY_SHADER { 
      get {
        // Read from the native side on every access instead of being cached as a managed constant.
        // It still needs a valid handle.
        uint ret = osgPINVOKE.CameraRef_FACE_CONTROLLED_BY_GEOMETRY_SHADER_get(swigCPtr);
        return ret;
      } 
    }

    /**
     * Attach a buffer with the specified internal format.
     */
    public void attach(Camera.BufferComponent buffer, uint internalFormat) {
      // Attaches a buffer with only an internal format, no texture or image.
      osgPINVOKE.CameraRef_attach__SWIG_0(swigCPtr, (int)buffer, internalFormat);
    }

    /**
     * Attach a color buffer to a texture with associated format and optional MSAA.
     */
    public void attach(Camera.BufferComponent buffer, Texture texture, uint level, uint face, bool mipMapGeneration, uint multisampleSamples, uint multisampleColorSamples) {
      // The full form with both multisample counts. The shorter overloads below leave the omitted
      // trailing arguments to native defaults.
      osgPINVOKE.CameraRef_attach__SWIG_1(swigCPtr, (int)buffer, Texture.getCPtr(texture), level, face, mipMapGeneration, multisampleSamples, multisampleColorSamples);
    }

    /**
     * Attach DEPTH or STENCIL buffer to a texture with associated format and optional MSAA.
     */
    public void attach(Camera.BufferComponent buffer, Texture texture, uint level, uint face, bool mipMapGeneration, uint multisampleSamples) {
      // Leaves the color sample count to the native default.
      osgPINVOKE.CameraRef_attach__SWIG_2(swigCPtr, (int)buffer, Texture.getCPtr(texture), level, face, mipMapGeneration, multisampleSamples);
    }

    public void attach(Camera.BufferComponent buffer, Texture texture, uint level, uint face, bool mipMapGeneration) {
      // Also leaves both multisample counts to the native defaults.
      osgPINVOKE.CameraRef_attach__SWIG_3(swigCPtr, (int)buffer, Texture.getCPtr(texture), level, face, mipMapGeneration);
    }

    public void attach(Camera.BufferComponent buffer, Texture texture, uint level, uint face) {
      // Also leaves mipmap generation to the native default.
      osgPINVOKE.CameraRef_attach__SWIG_4(swigCPtr, (int)buffer, Texture.getCPtr(texture), level, face);
    }

    public void attach(Camera.BufferComponent buffer, Texture texture, uint level) {
      // Also leaves the face to the native default.
      osgPINVOKE.CameraRef_attach__SWIG_5(swigCPtr, (int)buffer, Texture.getCPtr(texture), level);
    }

    public void attach(Camera.BufferComponent buffer, Texture texture) {
      // Only the buffer and texture are given. Everything else uses native defaults.
      osgPINVOKE.CameraRef_attach__SWIG_6(swigCPtr, (int)buffer, Texture.getCPtr(texture));
    }

    /**
     * Attach an image to the specified buffer that will be rendered to, with optional MSAA.
     */
    public void attach(Camera.BufferComponent buffer, Image image, uint multisampleSamples, uint multisampleColorSamples) {
      // Full image form with both multisample counts.
      osgPINVOKE.CameraRef_attach__SWIG_7(swigCPtr, (int)buffer, Image.getCPtr(image), multisampleSamples, multisampleColorSamples);
    }

    /**
     * Attach an image to the DEPTH and/or STENCIL buffers that will be rendered to, with optional MSAA.
     */
    public void attach(Camera.BufferComponent buffer, Image image, uint multisampleSamples) {
      // Leaves the color sample count to the native default.
      osgPINVOKE.CameraRef_attach__SWIG_8(swigCPtr, (int)buffer, Image.getCPtr(image), multisampleSamples);
    }

    public void attach(Camera.BufferComponent buffer, Image image) {
      // Both sample counts come from native defaults.
      osgPINVOKE.CameraRef_attach__SWIG_9(swigCPtr, (int)buffer, Image.getCPtr(image));
    }

    /**
     * Detach an image from specified buffer.
     */
    public void detach(Camera.BufferComponent buffer) {
      // Removes whatever is attached to that buffer component.
      osgPINVOKE.CameraRef_detach(swigCPtr, (int)buffer);
    }

    /**
     * Set implicit buffer attachment mask, specifying which buffer component implicit attachments should occur for.
     */
    public void setImplicitBufferAttachmentMask(int renderMask, int resolveMask) {
      // Both masks are plain ints, forwarded without checks.
      osgPINVOKE.CameraRef_setImplicitBufferAttachmentMask__SWIG_0(swigCPtr, renderMask, resolveMask);
    }

    public void setImplicitBufferAttachmentMask(int renderMask) {
      // The resolve mask is left to the native default.
      osgPINVOKE.CameraRef_setImplicitBufferAttachmentMask__SWIG_1(swigCPtr, renderMask);
    }

    public void setImplicitBufferAttachmentMask() {
      // Both masks are left to the native defaults.
      osgPINVOKE.CameraRef_setImplicitBufferAttachmentMask__SWIG_2(swigCPtr);
    }

    public void setImplicitBufferAttachmentRenderMask(int implicitBufferAttachmentRenderMask) {
      osgPINVOKE.CameraRef_setImplicitBufferAttachmentRenderMask(swigCPtr, implicitBufferAttachmentRenderMask);
    }

    public void setImplicitBufferAttachmentResolveMask(int implicitBufferAttachmentResolveMask) {
      osgPINVOKE.CameraRef_setImplicitBufferAttachmentResolveMask(swigCPtr, implicitBufferAttachmentResolveMask);
    }

    /**
     * Get implicit buffer attachment mask, returning which buffer components implicit attachments will occur for.
     */
    public int getImplicitBufferAttachmentRenderMask(bool effectiveMask) {
      // The meaning of effectiveMask is decided natively. The overload below leaves it to the
      // native default.
      int ret = osgPINVOKE.CameraRef_getImplicitBufferAttachmentRenderMask__SWIG_0(swigCPtr, effectiveMask);
      return ret;
    }

    /**
     * Get implicit buffer attachment mask, returning which buffer components implicit attachments will occur for.
     */
    public int getImplicitBufferAttachmentRenderMask() {
      int ret = osgPINVOKE.CameraRef_getImplicitBufferAttachmentRenderMask__SWIG_1(swigCPtr);
      return ret;
    }

    public int getImplicitBufferAttachmentResolveMask(bool effectiveMask) {
      // Same pattern as the render-mask getter.
      int ret = osgPINVOKE.CameraRef_getImplicitBufferAttachmentResolveMask__SWIG_0(swigCPtr, effectiveMask);
      return ret;
    }

    public int getImplicitBufferAttachmentResolveMask() {
      int ret = osgPINVOKE.CameraRef_getImplicitBufferAttachmentResolveMask__SWIG_1(swigCPtr);
      return ret;
    }

    public void createCameraThread() {
      // Forwarded with no arguments or result.
      osgPINVOKE.CameraRef_createCameraThread(swigCPtr);
    }

    /**
     * Set the graphics context associated with this camera.
     */
    public void setGraphicsContext(GraphicsContext context) {
      // A null context is forwarded as a zero pointer.
      osgPINVOKE.CameraRef_setGraphicsContext(swigCPtr, GraphicsContext.getCPtr(context));
    }

    public GraphicsContext getGraphicsContext() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_getGraphicsContext__SWIG_0(swigCPtr);
      // Returns null when no context is set.
      GraphicsContext ret = (cPtr == global::System.IntPtr.Zero) ? null : new GraphicsContext(cPtr, false);
      return ret;
    }

    /**
     * Set the graphics operation used to render the camera's subgraph.
     */
    public void setRenderer(GraphicsOperation rc) {
      osgPINVOKE.CameraRef_setRenderer(swigCPtr, GraphicsOperation.getCPtr(rc));
    }

    /**
     * Get the renderer attached to this camera.
     */
    public GraphicsOperation getRenderer() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_getRenderer__SWIG_0(swigCPtr);
      // Returns null when no renderer is set.
      GraphicsOperation ret = (cPtr == global::System.IntPtr.Zero) ? null : new GraphicsOperation(cPtr, false);
      return ret;
    }

    /**
     * Set the camera's rendering cache object.
     */
    public void setRenderingCache(Object rc) {
      osgPINVOKE.CameraRef_setRenderingCache(swigCPtr, Object.getCPtr(rc));
    }

    /**
     * Get the camera's rendering cache object.
     */
    public Object getRenderingCache() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_getRenderingCache__SWIG_0(swigCPtr);
      // Returns null when no cache is set.
      Object ret = (cPtr == global::System.IntPtr.Zero) ? null : new Object(cPtr, false);
      return ret;
    }

    /**
     * Set the initial draw call back.
     */
    public void setInitialDrawCallback(SWIGTYPE_p_osg__Camera__DrawCallback cb) {
      // A null cb is passed as a zero pointer.
      osgPINVOKE.CameraRef_setInitialDrawCallback(swigCPtr, SWIGTYPE_p_osg__Camera__DrawCallback.getCPtr(cb));
    }

    public SWIGTYPE_p_osg__Camera__DrawCallback getInitialDrawCallback() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_getInitialDrawCallback__SWIG_0(swigCPtr);
      // Returns null when none is set. The wrapper type is opaque, so callers can only pass it
      // back into native calls.
      SWIGTYPE_p_osg__Camera__DrawCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_osg__Camera__DrawCallback(cPtr, false);
      return ret;
    }

    /**
     * Set the pre draw call back.
     */
    public void setPreDrawCallback(SWIGTYPE_p_osg__Camera__DrawCallback cb) {
      osgPINVOKE.CameraRef_setPreDrawCallback(swigCPtr, SWIGTYPE_p_osg__Camera__DrawCallback.getCPtr(cb));
    }

    public SWIGTYPE_p_osg__Camera__DrawCallback getPreDrawCallback() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_getPreDrawCallback__SWIG_0(swigCPtr);
      SWIGTYPE_p_osg__Camera__DrawCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_osg__Camera__DrawCallback(cPtr, false);
      return ret;
    }

    /**
     * Set the post draw call back.
     */
    public void setPostDrawCallback(SWIGTYPE_p_osg__Camera__DrawCallback cb) {
      osgPINVOKE.CameraRef_setPostDrawCallback(swigCPtr, SWIGTYPE_p_osg__Camera__DrawCallback.getCPtr(cb));
    }

    public SWIGTYPE_p_osg__Camera__DrawCallback getPostDrawCallback() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_getPostDrawCallback__SWIG_0(swigCPtr);
      SWIGTYPE_p_osg__Camera__DrawCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_osg__Camera__DrawCallback(cPtr, false);
      return ret;
    }

    public void setFinalDrawCallback(SWIGTYPE_p_osg__Camera__DrawCallback cb) {
      osgPINVOKE.CameraRef_setFinalDrawCallback(swigCPtr, SWIGTYPE_p_osg__Camera__DrawCallback.getCPtr(cb));
    }

    public SWIGTYPE_p_osg__Camera__DrawCallback getFinalDrawCallback() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_getFinalDrawCallback__SWIG_0(swigCPtr);
      SWIGTYPE_p_osg__Camera__DrawCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_osg__Camera__DrawCallback(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Opaque mutex handle. Nothing on this side locks it, so any locking is up to the caller.
    /// </summary>
    public SWIGTYPE_p_OpenThreads__Mutex getDataChangeMutex() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_getDataChangeMutex(swigCPtr);
      SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
      return ret;
    }

    public void resizeGLObjectBuffers(uint maxSize) {
      // maxSize is forwarded without checks.
      osgPINVOKE.CameraRef_resizeGLObjectBuffers(swigCPtr, maxSize);
    }

    public void releaseGLObjects(State arg0) {
      // The State argument is forwarded as a pointer and may be null.
      osgPINVOKE.CameraRef_releaseGLObjects__SWIG_0(swigCPtr, State.getCPtr(arg0));
    }

    public void releaseGLObjects() {
      osgPINVOKE.CameraRef_releaseGLObjects__SWIG_1(swigCPtr);
    }

    public bool computeLocalToWorldMatrix(Matrixd matrix, NodeVisitor arg1) {
      // matrix is an in/out argument modified natively. Queued errors are rethrown below.
      bool ret = osgPINVOKE.CameraRef_computeLocalToWorldMatrix(swigCPtr, Matrixd.getCPtr(matrix), NodeVisitor.getCPtr(arg1));
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool computeWorldToLocalMatrix(Matrixd matrix, NodeVisitor arg1) {
      // Same in/out pattern as computeLocalToWorldMatrix.
      bool ret = osgPINVOKE.CameraRef_computeWorldToLocalMatrix(swigCPtr, Matrixd.getCPtr(matrix), NodeVisitor.getCPtr(arg1));
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
     * Apply a cull settings object to this object.
     */
    public void inheritCullSettings(CullSettings settings, uint inheritanceMask) {
      // inheritanceMask is a raw bit field chosen by the caller.
      osgPINVOKE.CameraRef_inheritCullSettings(swigCPtr, CullSettings.getCPtr(settings), inheritanceMask);
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    /**
     * Cast to a Transform, return NULL if node is not a Transform.
     */
    public Transform asTransform() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_asTransform__SWIG_0(swigCPtr);
      // The native cast returns zero for other types, which becomes null here. The other as*
      // methods follow the same pattern.
      Transform ret = (cPtr == global::System.IntPtr.Zero) ? null : new Transform(cPtr, false);
      return ret;
    }

    public MatrixTransform asMatrixTransform() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_asMatrixTransform__SWIG_0(swigCPtr);
      MatrixTransform ret = (cPtr == global::System.IntPtr.Zero) ? null : new MatrixTransform(cPtr, false);
      return ret;
    }

    public PositionAttitudeTransform asPositionAttitudeTransform() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_asPositionAttitudeTransform__SWIG_0(swigCPtr);
      PositionAttitudeTransform ret = (cPtr == global::System.IntPtr.Zero) ? null : new PositionAttitudeTransform(cPtr, false);
      return ret;
    }

    /**
     * Set how the reference frame transformations should be defined.
     */
    public void setReferenceFrame(Transform.ReferenceFrame rf) {
      osgPINVOKE.CameraRef_setReferenceFrame(swigCPtr, (int)rf);
    }

    public Transform.ReferenceFrame getReferenceFrame() {
      Transform.ReferenceFrame ret = (Transform.ReferenceFrame)osgPINVOKE.CameraRef_getReferenceFrame(swigCPtr);
      return ret;
    }

    public BoundingSphered computeBound() {
      // Unlike getBound, the result is owning (true). It is a separate native sphere that this
      // wrapper frees.
      BoundingSphered ret = new BoundingSphered(osgPINVOKE.CameraRef_computeBound(swigCPtr), true);
      return ret;
    }

    public Group asGroup() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_asGroup__SWIG_0(swigCPtr);
      // Returns null when the native cast fails.
      Group ret = (cPtr == global::System.IntPtr.Zero) ? null : new Group(cPtr, false);
      return ret;
    }

    /**
     * Traverse downwards : calls children's accept method with
     * NodeVisitor::traverse()
     */
    public void traverse(NodeVisitor nv) {
      osgPINVOKE.CameraRef_traverse(swigCPtr, NodeVisitor.getCPtr(nv));
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    /**
     * Add Node to Group. If node is not NULL and is not contained in Group then increment its
     * reference count, add it to the child list and dirty any bounding
     * sphere of the group.
     * Return true if added child successfully.
     */
    public bool addChild(Node child) {
      // Per the comment above, false when the child is null or already present.
      bool ret = osgPINVOKE.CameraRef_addChild(swigCPtr, Node.getCPtr(child));
      return ret;
    }

    /**
     * Insert Node to Group at position index in child list. If node is not NULL and is not contained in
     * Group then increment its reference count, insert it into the child
     * list and dirty any bounding sphere of the group.
     * Return true if added child successfully.
     */
    public bool insertChild(uint index, Node child) {
      // index is unsigned, so negative positions cannot be expressed here.
      bool ret = osgPINVOKE.CameraRef_insertChild(swigCPtr, index, Node.getCPtr(child));
      return ret;
    }

    /**
     * Remove Node from Group. If Node is not null and is contained
     * in Group then its reference count is decremented, it is removed from the
     * child list and any bounding sphere of the group is dirtied.
     * Return true if removed child successfully.
     */
    public bool removeChild(Node child) {
      bool ret = osgPINVOKE.CameraRef_removeChild__SWIG_0(swigCPtr, Node.getCPtr(child));
      return ret;
    }

    /**
     * Remove a set of children from Group, starting at position and adding
     * up subsequent nodes. If numChildrenToRemove would extend past the
     * end of the child list its value is truncated. All effected children have
     * their parent pointers removed and reference counts decremented. Any
     * bounding spheres are dirtied.
     * Return true if removed children successfully.
     */
    public bool removeChild(uint pos, uint numChildrenToRemove) {
      // Per the comment above, a count that runs past the end is truncated.
      bool ret = osgPINVOKE.CameraRef_removeChild__SWIG_1(swigCPtr, pos, numChildrenToRemove);
      return ret;
    }

    /**
     * Remove the child at position pos from Group.
     * Return true if removed child successfully.
     */
    public bool removeChild(uint pos) {
      bool ret = osgPINVOKE.CameraRef_removeChild__SWIG_2(swigCPtr, pos);
      return ret;
    }

    /**
     * Remove a set of children from Group, starting at position and adding
     * up subsequent nodes. If numChildrenToRemove would extend past the
     * end of the child list its value is truncated. All effected children have
     * their parent pointers removed and reference counts decremented. Any
     * bounding spheres are dirtied.
     * Return true if removed children successfully.
     */
    public bool removeChildren(uint pos, uint numChildrenToRemove) {
      bool ret = osgPINVOKE.CameraRef_removeChildren(swigCPtr, pos, numChildrenToRemove);
      return ret;
    }

    /**
     * Replace orig child node with new child node. If origNode is not a child
     * of Group, or newChild is NULL then return false.
     * Increment newChild's reference count, remove parent of original and
     * reset to group, remove original from child list, dirty bounding
     * sphere of group and decrement original's reference count.
     * Return true if replaced child successfully.
     */
    public bool replaceChild(Node origChild, Node newChild) {
      bool ret = osgPINVOKE.CameraRef_replaceChild(swigCPtr, Node.getCPtr(origChild), Node.getCPtr(newChild));
      return ret;
    }

    public uint getNumChildren() {
      // Use this as the upper bound for getChild and setChild indices.
      uint ret = osgPINVOKE.CameraRef_getNumChildren(swigCPtr);
      return ret;
    }

    /**
     * Set node to replace child i.
     *  childn's parent and child index are reassigned.*/
    public bool setChild(uint i, Node node) {
      // i is forwarded without a bounds check on this side.
      bool ret = osgPINVOKE.CameraRef_setChild(swigCPtr, i, Node.getCPtr(node));
      return ret;
    }

    /**
     * Return child node i. */
    public Node getChild(uint i) {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_getChild__SWIG_0(swigCPtr, i);
      // Returns null when the native call yields no node.
      Node ret = (cPtr == global::System.IntPtr.Zero) ? null : new Node(cPtr, false);
      return ret;
    }

    /**
     * Return true if node is a child of Group. */
    public bool containsNode(Node node) {
      bool ret = osgPINVOKE.CameraRef_containsNode(swigCPtr, Node.getCPtr(node));
      return ret;
    }

    /**
     * Return child node position if the node are contained within Group, return getNumChildren() if not found. */
    public uint getChildIndex(Node node) {
      // Not found is signalled by a value equal to getNumChildren(), not by -1.
      uint ret = osgPINVOKE.CameraRef_getChildIndex(swigCPtr, Node.getCPtr(node));
      return ret;
    }

    /**
     * Set whether to use a mutex to ensure ref() and unref() are thread safe. */
    public void setThreadSafeRefUnref(bool threadSafe) {
      osgPINVOKE.CameraRef_setThreadSafeRefUnref(swigCPtr, threadSafe);
    }

    public ProxyNode asProxyNode() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_asProxyNode(swigCPtr);
      ProxyNode ret = (cPtr == global::System.IntPtr.Zero) ? null : new ProxyNode(cPtr, false);
      return ret;
    }

    public Switch asSwitch() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_asSwitch__SWIG_0(swigCPtr);
      Switch ret = (cPtr == global::System.IntPtr.Zero) ? null : new Switch(cPtr, false);
      return ret;
    }

    public Geode asGeode() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_asGeode__SWIG_0(swigCPtr);
      Geode ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geode(cPtr, false);
      return ret;
    }

    public SWIGTYPE_p_osgTerrain__Terrain asTerrain() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_asTerrain__SWIG_0(swigCPtr);
      SWIGTYPE_p_osgTerrain__Terrain ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_osgTerrain__Terrain(cPtr, false);
      return ret;
    }

    /**
     * Traverse upwards : calls parents' accept method with
     * NodeVisitor::traverse_parent. */
    public void ascend(NodeVisitor nv) {
      osgPINVOKE.CameraRef_ascend(swigCPtr, NodeVisitor.getCPtr(nv));
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    /** Get node's parent list. */
    public vectorGroup getParents() {
      // The vector wrapper is non-owning, so disposing it leaves the native parent list intact.
      vectorGroup ret = new vectorGroup(osgPINVOKE.CameraRef_getParents(swigCPtr), false);
      return ret;
    }

    /** Get parent i. */
    public Group getParent(uint i) {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_getParent__SWIG_0(swigCPtr, i);
      // Returns null when the native call yields no parent.
      Group ret = (cPtr == global::System.IntPtr.Zero) ? null : new Group(cPtr, false);
      return ret;
    }

    /** Get number of parents of this node. */
    public uint getNumParents() {
      uint ret = osgPINVOKE.CameraRef_getNumParents(swigCPtr);
      return ret;
    }

    public SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t getParentalNodePaths(Node haltTraversalAtNode) {
      // The returned vector is owning (true). It is a native result freed with its wrapper.
      SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t ret = new SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t(osgPINVOKE.CameraRef_getParentalNodePaths__SWIG_0(swigCPtr, Node.getCPtr(haltTraversalAtNode)), true);
      return ret;
    }

    public SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t getParentalNodePaths() {
      // Same as above, without a halting node.
      SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t ret = new SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t(osgPINVOKE.CameraRef_getParentalNodePaths__SWIG_1(swigCPtr), true);
      return ret;
    }

    public SWIGTYPE_p_std__vectorT_osg__Matrixd_t getWorldMatrices(Node haltTraversalAtNode) {
      // Owning wrapper around the computed matrices.
      SWIGTYPE_p_std__vectorT_osg__Matrixd_t ret = new SWIGTYPE_p_std__vectorT_osg__Matrixd_t(osgPINVOKE.CameraRef_getWorldMatrices__SWIG_0(swigCPtr, Node.getCPtr(haltTraversalAtNode)), true);
      return ret;
    }

    public SWIGTYPE_p_std__vectorT_osg__Matrixd_t getWorldMatrices() {
      // Same as above, without a halting node.
      SWIGTYPE_p_std__vectorT_osg__Matrixd_t ret = new SWIGTYPE_p_std__vectorT_osg__Matrixd_t(osgPINVOKE.CameraRef_getWorldMatrices__SWIG_1(swigCPtr), true);
      return ret;
    }

    /** Set the update callback which allows users to attach customized callback
     * to a node for modifying the node during the update traversal.
    */
    public void setUpdateCallback(NodeCallback nc) {
      // Replaces the update callback. Use add/remove to chain callbacks.
      osgPINVOKE.CameraRef_setUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
    }

    /* Get the update callback.*/
    public NodeCallback getUpdateCallback() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_getUpdateCallback__SWIG_0(swigCPtr);
      NodeCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
      return ret;
    }

    /** Add Node callback which allow users to attach customized callback to a node for modifying the node during the update traversal.*/
    public void addUpdateCallback(NodeCallback nc) {
      osgPINVOKE.CameraRef_addUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
    }

    /** Remove Node callback.*/
    public void removeUpdateCallback(NodeCallback nc) {
      osgPINVOKE.CameraRef_removeUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
    }

    /** Get the number of children requiring update traversal.*/
    public uint getNumChildrenRequiringUpdateTraversal() {
      uint ret = osgPINVOKE.CameraRef_getNumChildrenRequiringUpdateTraversal(swigCPtr);
      return ret;
    }

    /** Set the event callback which allows users to attach customize callback
     * to a node for modifying the node during the event traversal.
    */
    public void setEventCallback(NodeCallback nc) {
      // Replaces the event callback. Use add/remove to chain callbacks.
      osgPINVOKE.CameraRef_setEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
    }

    /** Get the event callback.*/
    public NodeCallback getEventCallback() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_getEventCallback__SWIG_0(swigCPtr);
      NodeCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
      return ret;
    }

    /** Add Node callback which allow users to attach customize callback to a node for modifying the node during the event traversal.*/
    public void addEventCallback(NodeCallback nc) {
      osgPINVOKE.CameraRef_addEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
    }

    /** Remove Node callback.*/
    public void removeEventCallback(NodeCallback nc) {
      osgPINVOKE.CameraRef_removeEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
    }

    /** Get the number of children requiring event traversal.*/
    public uint getNumChildrenRequiringEventTraversal() {
      uint ret = osgPINVOKE.CameraRef_getNumChildrenRequiringEventTraversal(swigCPtr);
      return ret;
    }

    /** Set the cull callback which allows users to attach customized callback
     * to a node for modifying the node during the cull traversal.
    */
    public void setCullCallback(NodeCallback nc) {
      // Replaces the cull callback. Use add/remove to chain callbacks.
      osgPINVOKE.CameraRef_setCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
    }

    /** Get the cull callback.*/
    public NodeCallback getCullCallback() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_getCullCallback__SWIG_0(swigCPtr);
      NodeCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
      return ret;
    }

    public void addCullCallback(NodeCallback nc) {
      // Adds a cull callback without replacing the existing one.
      osgPINVOKE.CameraRef_addCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
    }

    public void removeCullCallback(NodeCallback nc) {
      // Removes only the given cull callback.
      osgPINVOKE.CameraRef_removeCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
    }

    /** Set the culling active flag on the node. If true the node will
      * partipate in culling, if false culling of this node and its children are
      * disabled, node and its children will always be traversed.
      * Note, disabling culling will prevent participation in occluder nodes.
    */
    public void setCullingActive(bool active) {
      osgPINVOKE.CameraRef_setCullingActive(swigCPtr, active);
    }

    /** Get the culling active flag on the node. */
    public bool getCullingActive() {
      bool ret = osgPINVOKE.CameraRef_getCullingActive(swigCPtr);
      return ret;
    }

    /** Get the number of children with disabled culling.*/
    public uint getNumChildrenWithCullingDisabled() {
      uint ret = osgPINVOKE.CameraRef_getNumChildrenWithCullingDisabled(swigCPtr);
      return ret;
    }

    /** Return whether a node and its subgraph is active and participates in cull traversal.
      * When the node is active and its CullActive flag is true the node will not be culled.
      * return true if the node is active an does not have its CullingActive flag true.
      * Note, overrides the Node::isCullingActive() method to take into account whether the children of this node
      * have CullingActive set to false.
    */
    public bool isCullingActive() {
      bool ret = osgPINVOKE.CameraRef_isCullingActive(swigCPtr);
      return ret;
    }

    /**
     * Get the number of children nodes which are OccluderNodes.
     * This method is useful for debugging how occluder nodes are distributed in the scene graph.
    */
    public uint getNumChildrenWithOccluderNodes() {
      uint ret = osgPINVOKE.CameraRef_getNumChildrenWithOccluderNodes(swigCPtr);
      return ret;
    }

    /**
     * Does this node contain any OccluderNode nodes
     * This is determnined by checking to if any of the children are OccluderNode
     * or have getContainsOccluderNode() true.
    */
    public bool containsOccluderNodes() {
      bool ret = osgPINVOKE.CameraRef_containsOccluderNodes(swigCPtr);
      return ret;
    }

    public void setNodeMask(uint nm) {
      // Raw bit mask. See setCullMask for how it is combined.
      osgPINVOKE.CameraRef_setNodeMask(swigCPtr, nm);
    }

    public uint getNodeMask() {
      uint ret = osgPINVOKE.CameraRef_getNodeMask(swigCPtr);
      return ret;
    }

    public void setStateSet(StateSet stateset) {
      // A null stateset is forwarded as a zero pointer.
      osgPINVOKE.CameraRef_setStateSet(swigCPtr, StateSet.getCPtr(stateset));
    }

    /**
     * return the a node's StateSet, if one doesn't already exist create one.
     * Calling getOrCreateStateSet implicitly dirties any bounding objects so that
     * bounding volumes are recomputed to take into account any state changes.
     * @return node's StateSet.
     */
    public StateSet getOrCreateStateSet() {
      // May create a StateSet on the native side. The returned wrapper does not own it.
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_getOrCreateStateSet(swigCPtr);
      StateSet ret = (cPtr == global::System.IntPtr.Zero) ? null : new StateSet(cPtr, false);
      return ret;
    }

    public StateSet getStateSet() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_getStateSet__SWIG_0(swigCPtr);
      // Unlike getOrCreateStateSet, this returns null when none exists.
      StateSet ret = (cPtr == global::System.IntPtr.Zero) ? null : new StateSet(cPtr, false);
      return ret;
    }

    /** Set/Get node's description.
     * Set/Get list of the node's descriptions.
    */
    public void setDescriptions(SWIGTYPE_p_std__vectorT_std__string_t descriptions) {
      osgPINVOKE.CameraRef_setDescriptions(swigCPtr, SWIGTYPE_p_std__vectorT_std__string_t.getCPtr(descriptions));
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    public SWIGTYPE_p_std__vectorT_std__string_t getDescriptions() {
      // Non-owning view of the native description list.
      SWIGTYPE_p_std__vectorT_std__string_t ret = new SWIGTYPE_p_std__vectorT_std__string_t(osgPINVOKE.CameraRef_getDescriptions__SWIG_0(swigCPtr), false);
      return ret;
    }

    public string getDescription(uint i) {
      // i is forwarded without a bounds check. The string is marshalled into a new managed string.
      string ret = osgPINVOKE.CameraRef_getDescription__SWIG_0(swigCPtr, i);
      return ret;
    }

    /** Get the number of descriptions.*/
    public uint getNumDescriptions() {
      uint ret = osgPINVOKE.CameraRef_getNumDescriptions(swigCPtr);
      return ret;
    }

    /** Convenience method to add a decription to a node.*/
    public void addDescription(string desc) {
      osgPINVOKE.CameraRef_addDescription(swigCPtr, desc);
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    /** Set the initial bounding volume to use when computing the overall bounding volume.*/
    public void setInitialBound(BoundingSphered bsphere) {
      osgPINVOKE.CameraRef_setInitialBound(swigCPtr, BoundingSphered.getCPtr(bsphere));
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    public BoundingSphered getInitialBound() {
      // Non-owning, unlike computeBound.
      BoundingSphered ret = new BoundingSphered(osgPINVOKE.CameraRef_getInitialBound(swigCPtr), false);
      return ret;
    }

    public void dirtyBound() {
      osgPINVOKE.CameraRef_dirtyBound(swigCPtr);
    }

    /* Get the bounding volume of node. If not up to date then recompute it using
     * the average of the bounds of the node children.
    */
    public BoundingSphered getBound() {
      // Non-owning view of the cached bound. Compare computeBound, which returns an owned copy.
      BoundingSphered ret = new BoundingSphered(osgPINVOKE.CameraRef_getBound(swigCPtr), false);
      return ret;
    }

    /**
     * Set the name of object using C++ style string.
     */
    public void setName(string name) {
      // The string is marshalled to native. Queued errors are rethrown below.
      osgPINVOKE.CameraRef_setName__SWIG_0(swigCPtr, name);
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    /**
     * Get the name of object.
     */
    public string getName() {
      string ret = osgPINVOKE.CameraRef_getName(swigCPtr);
      return ret;
    }

    public void setDataVariance(Object.DataVariance dv) {
      // Crosses the boundary as an int.
      osgPINVOKE.CameraRef_setDataVariance(swigCPtr, (int)dv);
    }

    public Object.DataVariance getDataVariance() {
      Object.DataVariance ret = (Object.DataVariance)osgPINVOKE.CameraRef_getDataVariance(swigCPtr);
      return ret;
    }

    /**
     *  Compute the DataVariance based on an assessment of callback etc.
     *  Node and Drawable subclasses overrides this method.
     *  Should not be called by applications as it is used internally by the scene graph.
     *  For internal use only, called by OSG scene graph when DataVariance is DYNAMIC.
     *  Types can override to provide custom computation of DataVariance.
    */
    public void computeDataVariance() {
      osgPINVOKE.CameraRef_computeDataVariance(swigCPtr);
    }

    /**
     *  Set UserDataContainer object. Users must implement the UserDataContainer interface
     * to provide a container for user data. A default implementation of this interface
     * is provided by @ref osg::DefaultUserDataContainer.
     * @param udc UserDataContainer object
     */
    public void setUserDataContainer(SWIGTYPE_p_osg__UserDataContainer udc) {
      osgPINVOKE.CameraRef_setUserDataContainer(swigCPtr, SWIGTYPE_p_osg__UserDataContainer.getCPtr(udc));
    }

    /**
     *  Get UserDataContainer object.
     * @return UserDataContainer object, NULL if none is attached
     */
    public SWIGTYPE_p_osg__UserDataContainer getUserDataContainer() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_getUserDataContainer__SWIG_0(swigCPtr);
      SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
      return ret;
    }

    /**
     *  Get or create the attached UserDataContainer object. A DefaultUserDataContainer
     * is created and attached to the node if none is already attached.
     * @return UserDataContainer
     */
    public SWIGTYPE_p_osg__UserDataContainer getOrCreateUserDataContainer() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_getOrCreateUserDataContainer(swigCPtr);
      SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
      return ret;
    }

    /**
     *  Set user data. Convenient method that directly sets an Referenced object
     * as user data without setting up UserDataContainer.
     * @param obj Referenced object to be used as user data
     */
    public void setUserData(Referenced obj) {
      // Goes through the native user-data handling. Passing null sends a zero pointer.
      osgPINVOKE.CameraRef_setUserData(swigCPtr, Referenced.getCPtr(obj));
    }

    /**
     *  Get user data. Convenient method that returns the first user data object in UserDataContainer
     * or NULL if none is set.
     * @return user data
     */
    public Referenced getUserData() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_getUserData__SWIG_0(swigCPtr);
      Referenced ret = (cPtr == global::System.IntPtr.Zero) ? null : new Referenced(cPtr, false);
      return ret;
    }

    /** Get whether a mutex is used to ensure ref() and unref() are thread safe. */
    public bool getThreadSafeRefUnref() {
      bool ret = osgPINVOKE.CameraRef_getThreadSafeRefUnref(swigCPtr);
      return ret;
    }

    /** Get the mutex used to ensure thread safe ref()/unref(). */
    public SWIGTYPE_p_OpenThreads__Mutex getRefMutex() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_getRefMutex(swigCPtr);
      SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
      return ret;
    }

    public SWIGTYPE_p_OpenThreads__Mutex getGlobalReferencedMutex() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_getGlobalReferencedMutex(swigCPtr);
      SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
      return ret;
    }

    /**
     * increment the reference count by one, indicating that 
     *  this object has another pointer which is referencing it.
     */
    public int _ref() {
      // Acts on the camera's own count, not on this wrapper's ownership, so Dispose does not undo
      // it.
      int ret = osgPINVOKE.CameraRef__ref(swigCPtr);
      return ret;
    }

    /**
     * decrement the reference count by one, indicating that 
     *  a pointer to this object is referencing it.  If the
     *  reference count goes to zero, it is assumed that this object
     *  is no longer referenced and is automatically deleted.
     */
    public int unref() {
      // Per the comment above, may delete the native camera once the count reaches zero. The
      // returned int is the native result.
      int ret = osgPINVOKE.CameraRef_unref(swigCPtr);
      return ret;
    }

    /** Decrement the reference count by one, indicating that a pointer to this object is no longer referencing it.
      * However, do not delete it, even if ref count goes to 0. Warning, unref_nodelete() should only be called if
      * the user knows exactly who will be resposible for, one should prefer unref() over unref_nodelete()
      * as the later can lead to memory leaks.*/
    public int unref_nodelete() {
      // Decrements the count without deleting at zero.
      int ret = osgPINVOKE.CameraRef_unref_nodelete(swigCPtr);
      return ret;
    }

    /**
     * return the number of pointers currently referencing this object. 
     */
    public int referenceCount() {
      // Reads the native count. Non-owning wrappers handed out by this class do not add to it.
      int ret = osgPINVOKE.CameraRef_referenceCount(swigCPtr);
      return ret;
    }

    /** Return the ObserverSet*/
    public SWIGTYPE_p_osg__ObserverSet getObserverSet() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_getObserverSet(swigCPtr);
      SWIGTYPE_p_osg__ObserverSet ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
      return ret;
    }

    /** Return the ObserverSet, create it if one is not already attached.*/
    public SWIGTYPE_p_osg__ObserverSet getOrCreateObserverSet() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_getOrCreateObserverSet(swigCPtr);
      SWIGTYPE_p_osg__ObserverSet ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
      return ret;
    }

    /** Add Observer to observers list. */
    public void addObserver(SWIGTYPE_p_osg__Observer observer) {
      // Forwarded as a raw pointer.
      osgPINVOKE.CameraRef_addObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
    }

    /** Remove Observer from observers list. */
    public void removeObserver(SWIGTYPE_p_osg__Observer observer) {
      osgPINVOKE.CameraRef_removeObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
    }

    public void setThreadSafeReferenceCounting(bool enableThreadSafeReferenceCounting) {
      osgPINVOKE.CameraRef_setThreadSafeReferenceCounting(swigCPtr, enableThreadSafeReferenceCounting);
    }

    public bool getThreadSafeReferenceCounting() {
      bool ret = osgPINVOKE.CameraRef_getThreadSafeReferenceCounting(swigCPtr);
      return ret;
    }

    /** Assign a DeleteHandler to take over responsibilty for deleting objects that are no longer referenced.*/
    public void setDeleteHandler(DeleteHandler handler) {
      // Forwarded as a raw pointer. A null handler becomes a zero pointer.
      osgPINVOKE.CameraRef_setDeleteHandler(swigCPtr, DeleteHandler.getCPtr(handler));
    }

    /** Get the DeleteHandler. If this pointer is not null then any objects that are no longer referenced should be passed
      * to the attached DeleteHandler via DeleteHandler::requestDelete.*/
    public DeleteHandler getDeleteHandler() {
      global::System.IntPtr cPtr = osgPINVOKE.CameraRef_getDeleteHandler(swigCPtr);
      DeleteHandler ret = (cPtr == global::System.IntPtr.Zero) ? null : new DeleteHandler(cPtr, false);
      return ret;
    }

    /* Set default values */
    public void setDefaults() {
      osgPINVOKE.CameraRef_setDefaults(swigCPtr);
    }

    /** Set the local inheritance mask*/
    public void setInheritanceMask(int mask) {
      osgPINVOKE.CameraRef_setInheritanceMask(swigCPtr, mask);
    }

    /** Get the local inheritance mask*/
    public int getInheritanceMask() {
      int ret = osgPINVOKE.CameraRef_getInheritanceMask(swigCPtr);
      return ret;
    }

    /** Copy the settings of cs into this CullSettings object, using the inheritance mask to determine how to inherit.*/
    public void setCullSettings(CullSettings settings) {
      // Queued native errors are rethrown below.
      osgPINVOKE.CameraRef_setCullSettings(swigCPtr, CullSettings.getCPtr(settings));
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    /** Read up the environmental variables that impact on CullSettings.*/
    public void readEnvironmentalVariables() {
      osgPINVOKE.CameraRef_readEnvironmentalVariables(swigCPtr);
    }

    /** Read the commandline arguments used by cull settings, using the inheritance mask to determine how to inherit.*/
    public void readCommandLine(ArgumentParser arguments) {
      osgPINVOKE.CameraRef_readCommandLine(swigCPtr, ArgumentParser.getCPtr(arguments));
      // Queued native errors are rethrown below.
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    /** Option on how the mask bits should be applied to the rendering attributes of the state. */
    public void setInheritanceMaskActionOnAttributeSetting(CullSettings.InheritanceMaskActionOnAttributeSetting action) {
      osgPINVOKE.CameraRef_setInheritanceMaskActionOnAttributeSetting(swigCPtr, (int)action);
    }

    public CullSettings.InheritanceMaskActionOnAttributeSetting getInheritanceMaskActionOnAttributeSetting() {
      CullSettings.InheritanceMaskActionOnAttributeSetting ret = (CullSettings.InheritanceMaskActionOnAttributeSetting)osgPINVOKE.CameraRef_getInheritanceMaskActionOnAttributeSetting(swigCPtr);
      return ret;
    }

    /** Apply the mask map entry settings to state.
      * If maskBit isn't assigned an entry in _inheritanceMaskApplyMaskAction the method will simply return.*/
    public void applyMaskAction(uint maskBit) {
      // Per the comment above, an unmapped bit makes the call return without effect.
      osgPINVOKE.CameraRef_applyMaskAction(swigCPtr, maskBit);
    }

    /** Set whether impostors appropriate to specified tolerances will be used in rendering.
      * Note, would normally used in conjunction with setPixelErrorThreshold.*/
    public void setImpostorsActive(bool active) {
      osgPINVOKE.CameraRef_setImpostorsActive(swigCPtr, active);
    }

    /** Get whether impostors appropriate to specified tolerances will be used in rendering.*/
    public bool getImpostorsActive() {
      bool ret = osgPINVOKE.CameraRef_getImpostorsActive(swigCPtr);
      return ret;
    }

    /**  Set the threshold of error before impostors will be used instead of material,
      * for impostors to be used one must also set the setImpostorsActive to true.*/
    public void setImpostorPixelErrorThreshold(float numPixels) {
      osgPINVOKE.CameraRef_setImpostorPixelErrorThreshold(swigCPtr, numPixels);
    }

    /**  Get the threshold of error before impostors will be used instead of material.*/
    public float getImpostorPixelErrorThreshold() {
      float ret = osgPINVOKE.CameraRef_getImpostorPixelErrorThreshold(swigCPtr);
      return ret;
    }

    /** Set whether the depth sorting of impostor sprites should take place.
      * Depth sorted impostors sprites are sorted front-to-back so that overlap of the sprites
      * doesn't cause z-buffer fighting and overarching sprite effect. However, the depth
      * sorting has an additional CPU cost which can impact on performance.
      * By default depth sorting is false.*/
    public void setDepthSortImpostorSprites(bool doDepthSort) {
      osgPINVOKE.CameraRef_setDepthSortImpostorSprites(swigCPtr, doDepthSort);
    }

    /** Get whether the depth sorting of impostor sprites will take place.*/
    public bool getDepthSortImpostorSprites() {
      bool ret = osgPINVOKE.CameraRef_getDepthSortImpostorSprites(swigCPtr);
      return ret;
    }

    /** Set the number of frame to keep old impostor sprites before they are removed, a value of 0 means that
      * sprites will be retained indefinately, equal to previous static impostor behaviour.*/
    public void setNumberOfFrameToKeepImpostorSprites(int numFrames) {
      osgPINVOKE.CameraRef_setNumberOfFrameToKeepImpostorSprites(swigCPtr, numFrames);
    }

    /** Get the number of frames to keep impostor sprites for before they are removed from a cache.*/
    public int getNumberOfFrameToKeepImpostorSprites() {
      int ret = osgPINVOKE.CameraRef_getNumberOfFrameToKeepImpostorSprites(swigCPtr);
      return ret;
    }

    /** Set how the near and far values should be computed by CullVisit.*/
    public void setComputeNearFarMode(CullSettings.ComputeNearFarMode cnfm) {
      osgPINVOKE.CameraRef_setComputeNearFarMode(swigCPtr, (int)cnfm);
    }

    /** Get the mode for how the near and far values should be computed or manually assigned.*/
    public CullSettings.ComputeNearFarMode getComputeNearFarMode() {
      CullSettings.ComputeNearFarMode ret = (CullSettings.ComputeNearFarMode)osgPINVOKE.CameraRef_getComputeNearFarMode(swigCPtr);
      return ret;
    }

    /** Set the NearFarRatio to be used when clamping the near plane to ensure a minimum ratio of near to far is maintained for the depth buffer's sake.*/
    public void setNearFarRatio(double ratio) {
      osgPINVOKE.CameraRef_setNearFarRatio(swigCPtr, ratio);
    }

    /** Get the NearFarRatio.*/
    public double getNearFarRatio() {
      double ret = osgPINVOKE.CameraRef_getNearFarRatio(swigCPtr);
      return ret;
    }

    /**
     * Set the culling mode used by CullVisitor for cull() calls.
     */
    public void setCullingMode(int mode) {
      // Raw int mode, forwarded unchanged.
      osgPINVOKE.CameraRef_setCullingMode(swigCPtr, mode);
    }

    public int getCullingMode() {
      int ret = osgPINVOKE.CameraRef_getCullingMode(swigCPtr);
      return ret;
    }

    /** Set the CullMask.
      * Nodes are only drawn if their NodeMask ANDed with the cull visitor's CullMask is non zero.
    */
    public void setCullMask(uint nm) {
      osgPINVOKE.CameraRef_setCullMask(swigCPtr, nm);
    }

    /** Get the CullMask. */
    public uint getCullMask() {
      uint ret = osgPINVOKE.CameraRef_getCullMask(swigCPtr);
      return ret;
    }

    public void setCullMaskLeft(uint nm) {
      // Separate mask for the left eye. A plain uint, like the main cull mask.
      osgPINVOKE.CameraRef_setCullMaskLeft(swigCPtr, nm);
    }

    public uint getCullMaskLeft() {
      uint ret = osgPINVOKE.CameraRef_getCullMaskLeft(swigCPtr);
      return ret;
    }

    public void setCullMaskRight(uint nm) {
      // Separate mask for the right eye.
      osgPINVOKE.CameraRef_setCullMaskRight(swigCPtr, nm);
    }

    public uint getCullMaskRight() {
      uint ret = osgPINVOKE.CameraRef_getCullMaskRight(swigCPtr);
      return ret;
    }

    /** Enable a global LOD scale bias used in CullVisitor for cull() calls. */
    public void setLODScale(float scale) {
      osgPINVOKE.CameraRef_setLODScale(swigCPtr, scale);
    }

    /** Get the global LOD scale bias. */
    public float getLODScale() {
      float ret = osgPINVOKE.CameraRef_getLODScale(swigCPtr);
      return ret;
    }

    /** Set the pixel size at which to cull small features.*/
    public void setSmallFeatureCullingPixelSize(float value) {
      osgPINVOKE.CameraRef_setSmallFeatureCullingPixelSize(swigCPtr, value);
    }

    /** Get the pixel size at which to cull small features.*/
    public float getSmallFeatureCullingPixelSize() {
      float ret = osgPINVOKE.CameraRef_getSmallFeatureCullingPixelSize(swigCPtr);
      return ret;
    }

    public void write(SWIGTYPE_p_std__ostream arg0) {
      // Writes to a native stream handle. Queued errors are rethrown below.
      osgPINVOKE.CameraRef_write(swigCPtr, SWIGTYPE_p_std__ostream.getCPtr(arg0));
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
