using System;
using System.Threading;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Diagnostics;
using System.ComponentModel;
using System.ServiceModel;


namespace ZalleDor.Util
{
  /// <summary>
  /// Специализированная шедулер-машина, выполняющая методы в своем потоке
  /// В идеале ее нужно делать статической для всего приложения, как
  /// очередь обработки запросов к серверу.
  /// </summary>
	public class CommandDispatcher
	{
		public delegate T WorkerHandler<T>( INotifier notifier ) where T:class;
    /// <summary>
    /// COnstructor
    /// </summary>
    public CommandDispatcher() : this("CDispWorker") { }
    /// <summary>
    /// COnstructor with name, this name will be worker thread name
    /// </summary>
    /// <param name="name"></param>
    public CommandDispatcher(string name)
    {
      // The thread is only created here. Start passes this dispatcher to Do as its parameter.
      _Worker = new Thread( Do );
      _Worker.Name = name;
    }
    /// <summary>
    /// Start the worker thread
    /// </summary>
    public void Start() { _Worker.Start( this ); }
    /// <summary>
    /// Stop the worker thread
    /// </summary>
    public void Stop() { _Worker.Abort(); }
    /// <summary>
    /// Resume the worker thread
    /// </summary>
    public void Resume() { _Worker.Resume(); }
    /// <summary>
    /// Susoend the worker thread
    /// </summary>
    public void Suspend() { _Worker.Suspend(); }
    /// <summary>
    /// Create new command
    /// </summary>
    /// <typeparam name="ResultData">Return type of the data</typeparam>
    /// <param name="worker">Function to execute, which accepts an instance of 
    /// the notifier provided by its.</param>
    /// <returns>Returns an instance of the command</returns>
    public IAsyncCommand<ResultData> CreateCommand<ResultData>( WorkerHandler<ResultData> worker )
      where ResultData : class
    {
      return new AsyncCommand<ResultData>( this, worker );
    }

    // Worker thread entry point
    private static void Do( object param ) 
    {
        using ( ThreadScope.Current )
        {
            Trace.Assert( param != null );
            // Every job runs with Ukrainian culture for formatting and resources, whatever the UI
            // thread uses.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("uk-UA");
            Thread.CurrentThread.CurrentCulture = new CultureInfo("uk-UA");
            CommandDispatcher dispatcher = param as CommandDispatcher;
            Trace.Assert( dispatcher != null );
            // for ever
            while ( true )
            {
                Action action;
                // lock dispatcher's command queue so some body condat pulse it while we will work
                lock ( dispatcher._ActionQueue )
                {
                    // if command queue is empty
                    if ( dispatcher._ActionQueue.Count == 0 )
                    {
                        // we sleep, until someone pulse the queue  
                        Monitor.Wait( dispatcher._ActionQueue );
                    }
                    
                    // The action stays at the head of the queue while it runs. That way
                    // AbortCommand still finds the running action through Contains and can cancel
                    // it.
                    action = dispatcher._ActionQueue.First.Value;
                }

                // performing the actions
                action();

                // The action is removed only after it returns. If it is aborted, the restarted
                // thread begins from whatever is still queued.
                lock ( dispatcher._ActionQueue )
                {
                    // removing the perofrmed action
                    dispatcher._ActionQueue.RemoveFirst();
                }

                // returning to the beginning of the dispath loop
            }
        }
    }

    // abort the asyncroneous action, This is final step in
    // implementation of our cancel Command feature.
    // Well, in deital we just restart thread as expecting
    // that the worker hendler will cath the ThreadAbortException
    private void AbortCommand(Action action)
    {
      // if we are threadsave
      lock ( _ActionQueue )
      {
        // we are atempting to remove the action
        if ( _ActionQueue.Contains(action ) )
        {
          bool running = _ActionQueue.First.Value == action;
          // removing the actoin
          _ActionQueue.Remove( action );
          if ( running )
          {
            // abort our work thread and start new one
            _Worker.Abort(); 
            // The initializer reads Name from the old thread before _Worker is reassigned, so the
            // new thread keeps the same name. The queue itself is kept, so the remaining jobs
            // continue on the new thread.
            _Worker = new Thread( Do ){ Name = _Worker.Name };
            _Worker.Start( this ); 
          }
        }
        else
          throw new InvalidOperationException("Action is not sheduled!"); 
      }
    }

    // implementation of the asynchroneous commano
    // if the worker hendler will accept the notifier and return the result

    // So the asynchroneous command OOP idiom is implemnted here.
    //
    // Worker thande wrapper
    private class AsyncCommand<ResultType> :
      IAsyncCommand<ResultType>
      ,INotifier
      where ResultType : class
    {
      // dispatche shedulet this command
      private CommandDispatcher        _Dispatcher;
      // The function to call
      private WorkerHandler<ResultType> _Worker;
      // The action prepared to call
      private Action                     _Action;
      // event delegates
      public event EventHandler<EventArgs<ResultType>> Done 
        = (d,e)=>{};
      /// <summary>
      /// Each event starts with an empty handler, so it can be raised without a null check even
      /// when nobody has subscribed.
      /// </summary>
      public event EventHandler<EventArgs<object>> Canceled 
        = (d,e)=>{};
      public event ProgressChangedEventHandler ProgressChanged 
        = (d, e)=>{};
      public event EventHandler<EventArgs<string>> TextProgressChanged 
        = (d, e) => { };
      public event EventHandler<EventArgs<string>> UpdateZalleDorVersionStringChanged 
        = (d, e) => { };
      public event EventHandler<EventArgs<int>> Update 
        = (d, e) => { };

      // constructor
      public AsyncCommand( CommandDispatcher dispatcher, WorkerHandler<ResultType> worker )
      { 
        _Dispatcher = dispatcher; 
        _Worker = worker; 
      }

      // notifier implementation

      // post event to the gui thread
      // In WinFroms, WPF applications it is sync context from the constructor
      // in ASP.NET it is Current sync context
      public void NotifyTextProgress(string message)
      {
        // post event to the gui thread
        // In WinFroms, WPF applications it is sync context from the constructor
        // in ASP.NET it is Current sync context
        _Dispatcher._HandleContext.Post(
          delegate(object state) { TextProgressChanged( this, 
              new EventArgs<string>(message)); }, null );
      }

      /// <summary>
      /// Progress is posted to the context captured when the dispatcher was built. Handlers run
      /// there asynchronously, after this call has returned.
      /// </summary>
      public void NotifyProgress(int progress) 
      {
        _Dispatcher._HandleContext.Post(
          delegate(object state) { ProgressChanged( this, 
              new ProgressChangedEventArgs(progress, null)); }, null );
      }

      public void NotifyCancel(object reason)
      {
        _Dispatcher._HandleContext.Post(
          delegate(object state) { Canceled( this, new EventArgs<object>(reason)); }, null );
      }

      public void NotifyUpdate(int updateFlags)
      {
        _Dispatcher._HandleContext.Post(
          delegate(object state) { Update( this, 
              new EventArgs<int>(updateFlags)); }, null );
      }

      public void NotifyUpdateZalleDorVersionString(string message)
      {
          _Dispatcher._HandleContext.Post(
            delegate(object state) { UpdateZalleDorVersionStringChanged(this,
                new EventArgs<string>(message)); }, null);
      }
      // command implementation 
      // standard async command OOP idiom
      // Prepare the command to execute
      public void Perform()
      {
        // The lock is required because Monitor.Pulse must be called while holding the queue's
        // monitor. It also keeps the worker from reading the queue halfway through an append.
        lock ( _Dispatcher._ActionQueue ) // thread save
        {
          // What we are going to do inoder of dispath ...
          _Action = delegate() 
          {
            // Every failure other than a thread abort is turned into a Canceled event with the
            // exception as its reason. Done is raised only on success.
            try
            {
              //invoke the worker function
              ResultType result = _Worker( this );
              // asyncronysly post the result notification 
              _Dispatcher._HandleContext.Post(
                delegate(object state) { Done( this, new EventArgs<ResultType>(result)); }, null );
            }
            // This is final leg of our Cancel command feature
            // so, never never supress the tmreadAbortException!!!!
            catch( System.Threading.ThreadAbortException exc )
            {
              // A thread abort is the cancel mechanism and has to leave the action so the worker
              // thread ends. The general catch below must never swallow it.
              throw exc;
            }
            catch ( CommunicationException exc )
            {
              // Service communication failures reach the caller as Canceled, with the
              // CommunicationException as the reason.
              NotifyCancel( exc );
            }
            // do popagat all other exceptions as a cancel events
            catch ( Exception exc )
            {
              NotifyCancel( exc );
            }
          };
          // Prepared to execute, 
          // Sheduling the action
          _Dispatcher._ActionQueue.AddLast( _Action );
          // Signaling to the worker thread that command is availible
          Monitor.Pulse(_Dispatcher._ActionQueue);
        }
      }

      // Canceling the command 
      public void Cancel()
      {
        // This works only after Perform has been called and while the action is still queued or
        // running. Otherwise AbortCommand throws InvalidOperationException and no Canceled event
        // is raised.
        _Dispatcher.AbortCommand( _Action );
        // A null reason marks a cancel requested by the user, unlike failures, which carry their
        // exception.
        NotifyCancel( null );
      }
    }

    // Our handeler thrwad
    private Thread _Worker;
    // Our sync context on the handler thread
    private SynchronizationContext _HandleContext = SynchronizationContext.Current;
    // Queue of the commands ( sheduled actions )
    LinkedList<Action> _ActionQueue = new LinkedList<Action>();
	};
}
