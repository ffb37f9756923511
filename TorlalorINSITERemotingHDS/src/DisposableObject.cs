using System;
using System.Security.Permissions;

namespace Torlalor.INSITE.RemotingHDS
{	
  /// <summary>
  /// 
  /// <p>Provides basic implementation of the <see cref="IDisposable"/> interface.
  /// A class that subclasses <code>DisposableObject</code> only needs to override
  /// the <see cref="Cleanup"/> method to free unmanaged resources. Then its 
  /// <see cref="Dispose"/> method can be called to release resources, or rely
  /// on the garbage collector to clean up the object.</p>
  /// </summary>
  [Serializable()]
  public abstract class DisposableObject : IDisposable
  {
    #region Instance Variables
    [NonSerialized()]
    private object _lockObject;
    [NonSerialized()]
    private bool _disposed;
    #endregion Instance Variables
    
    #region Constructors

    /// <summary>
    /// Constructor. 
    /// </summary>
    public DisposableObject()
	{
      // The lock object is created here and not re-created on deserialization, since it is marked
      // NonSerialized; a deserialized instance has a null lock and Disposed or Dispose would
      // throw.
      _lockObject = new object();
      _disposed = false;
	}

    /// <summary>
    /// Destructor.
    /// </summary>
    ~DisposableObject()
    {
      // The finalizer calls Cleanup directly without taking the lock or setting _disposed; it only
      // runs if Dispose has not suppressed finalization.
      this.Cleanup();
    }
    #endregion Constructors

      #region Instance Properties

      /// <summary>
    /// Gets whether this object is disposed or not.
    /// </summary>
    protected bool Disposed  
    {
      get 
      {
        lock (_lockObject)
        {
          return _disposed;
        }
      }
    }
    #endregion

    #region Instance Methods
    /// <summary>
    /// Called during disposal, this method should be overriden by subclasses to
    /// release unmanaged resources if the <c>Dispose</c> method is called.
    /// </summary>
    protected virtual void Cleanup()
    {
    }
    #endregion Instance Methods

    #region Implements IDisposable interface
    /// <summary>
    /// Performs application-defined cleanup associated with resources.
    /// </summary>
    public void Dispose()
    {
      // The lock makes concurrent Dispose calls run Cleanup at most once.
      lock (_lockObject)
      {
        if (!_disposed)
        {
          this.Cleanup();
          _disposed = true;
          // Suppressing finalization after Cleanup keeps the finalizer from calling Cleanup a
          // second time.
          GC.SuppressFinalize( this );
        }
      }
    }
    #endregion Implements IDisposable interface
  }
}
