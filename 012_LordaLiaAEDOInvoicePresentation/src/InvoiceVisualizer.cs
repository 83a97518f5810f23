/*
 * Converts documents to PDF by sending serialized commands to separate host processes over named
 * pipes. Each pooled InvoiceVisualizerProxy owns one pipe stream. When the pool needs a new proxy,
 * CreateProxyStream starts the host from the registry-configured directory, passes it a fresh GUID
 * pipe name and waits for it to connect. A public call builds a command and borrows a proxy inside
 * a pool transaction. It sends the command, waits for the reply and wraps any failure in
 * VisualizerException. Pipe wraps the Win32 calls, and ExceptionEnvelope carries a host-side
 * exception back as plain fields.
 */
using System;
using System.Diagnostics;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using System.Threading;
using System.Xml.Xsl;
using Microsoft.Win32;
using LordaLia.Pools;
using LordaLia.AEDO.InvoicePresentation.Commands;

namespace LordaLia.AEDO.InvoicePresentation
{
    /// <summary>
    /// Server side: the constructor creates a single pipe instance and WaitConnections waits for a
    /// client. The static Open connects as a client.
    /// </summary>
    public class Pipe
    {
        [System.Runtime.InteropServices.DllImport("kernel32")]
        private static extern uint GetLastError();

        [System.Runtime.InteropServices.DllImport("kernel32", SetLastError = true)]
        static extern Microsoft.Win32.SafeHandles.SafeFileHandle CreateNamedPipe(
           string lpName, 
           FileAccess pipeAccess, //DesiredAccess
           uint dwPipeMode,
           uint nMaxInstances,
           uint nOutBufferSize,
           uint nInBufferSize,
           uint nDefaultTimeOut,
           uint lpSecurityAttributes);

        [System.Runtime.InteropServices.DllImport("kernel32", SetLastError = true)]
        static extern bool ConnectNamedPipe(
           Microsoft.Win32.SafeHandles.SafeFileHandle hNamedPipe, 
           uint lpOverlapped);

        [System.Runtime.InteropServices.DllImport("kernel32", SetLastError=true)]static extern Microsoft.Win32.SafeHandles.SafeFileHandle CreateFile(
               string FileName,
               uint DesiredAccess,
               uint ShareMode,
               uint SecurityAttributes,
               uint CreationDisposition,
               uint FlagsAndAttributes ,
               int hTemplateFile);

        /// <summary>
        /// Server handle. It is passed to the FileStream that WaitConnections returns, or disposed
        /// there if connecting fails.
        /// </summary>
        private Microsoft.Win32.SafeHandles.SafeFileHandle _h;
        /// <summary>
        /// Recorded so the server stream is opened in the same direction as the pipe.
        /// </summary>
        private FileAccess _access;
        public Pipe(string pipeName, FileAccess pipeAccess)
        {
            _access = pipeAccess;
            // Only one instance is allowed. Each buffer is 0x200 (512) bytes when its direction is
            // requested and 0 otherwise, so FileAccess.Read gives a 512-byte in-buffer and a
            // 0-byte out-buffer.
            _h = CreateNamedPipe(
                pipeName,
                (FileAccess)((int)pipeAccess | 0x00080000), // FILE_FLAG_FIRST_PIPE_INSTANCE
                0x00000000 // Byte-type conduit
                | 0x00000000 // Send the data as a stream of bytes.
                | 0x00000000, // Read data in byte mode
                1,
                ((pipeAccess & FileAccess.Write) != 0 ? 0x200U : 0U),
                ((pipeAccess & FileAccess.Read) != 0 ? 0x200U : 0U),
                0,
                0);
            // CreateNamedPipe reports failure through an invalid handle, not an exception, so the
            // handle is checked here.
            if (_h.IsInvalid)
            {
                throw new SystemException("Creation named pipe is failed");
            }
        }

        public FileStream WaitConnections()
        {
            // Blocks until a client opens the pipe. A false return with last error 535 still
            // counts as connected; any other failure disposes the handle before throwing.
            if (!ConnectNamedPipe(_h, 0) && GetLastError() != 535)
            {
                using (_h)
                    throw new SystemException("Named pipe creation is failed");
            }
            return new FileStream(_h, _access);
        }

        public static FileStream Open(string pipeName, FileAccess fileAccess)
        {
            // Maps FileAccess flags to the CreateFile access mask: Read adds 0x80000000 and Write
            // adds 0x40000000, so ReadWrite gives 0xC0000000.
            uint desiredAccess = ((fileAccess & FileAccess.Read) != 0 ? 0x80000000U : 0U)
                | ((fileAccess & FileAccess.Write) != 0 ? 0x40000000U : 0U);
                
            // No sharing and no template handle. As with CreateNamedPipe, failure comes back as an
            // invalid handle.
            Microsoft.Win32.SafeHandles.SafeFileHandle handle = CreateFile(pipeName, desiredAccess, 0, 0, 3, 0, 0);
            if (handle.IsInvalid)
            {
                throw new SystemException("Pipe creation failed");
            }
            return new FileStream(handle, fileAccess);
        }
    }
    
    /// <summary>
    /// Holds an exception's type, message, source, stack trace and full ToString text as public
    /// fields, so the proxy can rebuild it as a RemoteException.
    /// </summary>
    [Serializable()]
    public class ExceptionEnvelope
    {
        public Type RemoteType;
        public string Message;
        public string Source;
        public string StackTrace;
        public string FullText;

        public ExceptionEnvelope() { }

        public ExceptionEnvelope(Exception ex)
        {
            RemoteType = ex.GetType();
            Message = ex.Message;
            Source = ex.Source;
            StackTrace = ex.StackTrace;
            FullText = ex.ToString();
        }
    }

    public class VisualizerException : Exception
    {
        public VisualizerException() : base() { }
        /// <summary>
        /// Keeps the wrapped exception's message and its inner exception, not the exception itself.
        /// For a RemoteException, the message becomes the formatted "Remote exception of type ..."
        /// text and the inner exception is null.
        /// </summary>
        public VisualizerException(Exception e) : base(e.Message, e.InnerException) {}
        public VisualizerException(string message) : base(message) { }
    }

    /// <summary>
    /// Предоставляет методы для формирования визуального представления
    /// по запросам различного типа.
    /// </summary>
    /// <remarks>
    /// Время ожидания ответа по умолчанию 60 сек. Размер пула визуализаторов равен 1.
    /// </remarks>
    public class InvoiceVisualizer : IInvoiceVisualizer
    {
        /// <summary>
        /// Host directory, read from the registry on first use and shared by all instances in the
        /// process.
        /// </summary>
        private static string m_host_dir;

        /// <summary>
        /// Pool of proxies, each bound to its own host process and pipe; every conversion borrows
        /// one proxy for a single request and reply.
        /// </summary>
        private Pool<InvoiceVisualizerProxy> _proxyPool;

        public InvoiceVisualizer()
        {
            // CreateProxy is the pool's instance factory, so every proxy it produces starts a new
            // host process.
            _proxyPool = new Pool<InvoiceVisualizerProxy>(
                new Pool<InvoiceVisualizerProxy>.InstanceFactory(CreateProxy));
            // Values come from user-scoped settings, with defaults of 1, 1 and 60 seconds.
            MaxPoolSize = Properties.Settings.Default.MaxPoolSize;
            MinPoolSize = Properties.Settings.Default.MinPoolSize;
            Timeout = TimeSpan.FromSeconds(Properties.Settings.Default.TimeOut_sec);
        }
        #region IInvoiceVisualizer Members

        /// <summary>
        /// Получает или устанавливает минимальное количество объектов,
        /// обслуживающих клиентов.  После вызова открытия визуализатор
        /// создает заданное в этом поле количество объектов.
        /// </summary>
        public uint MinPoolSize
        {
            get { return _proxyPool.MinSize; }
            set { _proxyPool.MinSize = value; }
        }

        /// <summary>
        /// Получает или устанавливает максимальное количество объектов,
        /// обслуживающих клиентов.  До превышения данного ограничения пул
        /// создает необходимое число объектов.
        /// </summary>
        public uint MaxPoolSize
        {
            get { return _proxyPool.MaxSize; }
            set { _proxyPool.MaxSize = value; }
        }

        /// <summary>
        /// Определяет время ожидания свободного объекта, обслуживающего клиентов,
        /// или формирования сообщения. По умолчанию 60 сек.
        /// Исключение возбуждается по истечению времени ожидания на любом из этапов.
        /// По истечению времени ожидания на любом из этапов метод возбуждает
        /// исключение <see cref="VisualizerException">VisualizerException</see>.
        /// </summary>
        public TimeSpan Timeout
        {
            get { return _proxyPool.Timeout; }
            set { _proxyPool.Timeout = value; }
        }

        /// <summary>
        /// Формирует визуальное представление для сообщения ТВК.
        /// </summary>
        /// <param name="data">Сообщение ТВК-изменения.</param>
        /// <returns>Визуальное представление сообщения ТВК.</returns>
        /// <remarks>
        /// Метод повторяет поведение метода <see cref="Consignment2Pdf">Consignment2Pdf</see>
        /// Вместо метода <see cref="Doc2Pdf">Doc2Pdf</see> рекомендуется использовать явный вызов метода
        /// <see cref="Consignment2Pdf">Consignment2Pdf</see>
        /// </remarks>
        public byte[] Doc2Pdf(byte[] data)
        {
            return Consignment2Pdf(data);
        }

        /// <summary>
        /// Sent down the same consignment path, so the host runs TvkConsignmentToPdf on this input
        /// as well.
        /// </summary>
        public byte[] UzRwcDoc2Pdf(byte[] data)
        {
            return Consignment2Pdf(data);
        }

        /// <summary>
        /// Формирует визуальное представление для сообщения ТВК.
        /// </summary>
        /// <param name="consignment_xml">Сообщение ТВК-изменения.</param>
        /// <returns>Визуальное представление сообщения ТВК.</returns>
        /// <exception cref="VisualizerException">
        /// InvalidDocumentException - неправильный формат исходных данных;
        /// TimeoutException - ожидание ответа превысило время ожидания по умолчанию
        /// или заданное в настройках обработчика.
        /// </exception>
        public Byte[] Consignment2Pdf(Byte[] consignment_xml)
        {
            try
            {
                // The cast expects the host to reply with a byte array. A host-side error arrives
                // here as a RemoteException thrown by the proxy.
                return (byte[])SendCommand(
                    new Commands.TvkConsignmentToPdfCommand(consignment_xml));
            }
            catch (Exception e)
            {
                // Every failure is rewrapped, whether a timeout, a failed cast, a pipe error or a
                // remote error, so callers only ever see VisualizerException.
                throw new VisualizerException(e);
            }
        }

        /// <summary>
        /// Формирует визуальное представление для документа ФДУ-92.
        /// </summary>
        /// <param name="efdu92_xml">Документ ФДУ-92.</param>
        /// <returns>Визуальное представление документа ФДУ-92.</returns>
        /// <exception cref="VisualizerException">
        /// InvalidDocumentException - неправильный формат исходных данных;
        /// TimeoutException - ожидание ответа превысило время ожидания по умолчанию
        /// или заданное в настройках обработчика.
        /// </exception>
        public byte[] Fdu92ToPdf(byte[] efdu92_xml)
        {
            try
            {
                return (byte[])SendCommand(
                    new Fdu92ToPdfCommand(efdu92_xml));
            }
            catch (Exception e)
            {
                throw new VisualizerException(e);
            }
        }

        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            // The pool object captured when the using block starts is still disposed when it ends,
            // even though the field is cleared inside the block.
            using (_proxyPool)
            {
                _proxyPool = null;
            }
        }

        #endregion

        #region Private Methods

        private Object SendCommand(IHostCommand command)
        {
            // Success is set only after a reply has been read and returned. Any exception from the
            // proxy leaves it false when the transaction is disposed.
            using (IPoolTransaction<InvoiceVisualizerProxy> t = _proxyPool.CreateTrasaction(false))
            {
                Object result = t.Instance.SendCommand(command);
                t.Success = true;
                return result;
            }
        }

        /// <summary>
        /// Each new proxy gets a freshly started host process and that process's connected pipe
        /// stream.
        /// </summary>
        private static InvoiceVisualizerProxy CreateProxy()
        {
            return new InvoiceVisualizerProxy(CreateProxyStream());
        }

        #endregion

        #region Host Process

        /// <summary>
        /// Looks for the host directory under the Wow6432Node key first, then under the plain key.
        /// </summary>
        private static string HostDir
        {
            get
            {
                if (m_host_dir == null)
                {
                    try
                    {
                        //данные разделы в реестре появятся в 64битной версии
                        RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Wow6432Node\LordaLia\InvoicePresentation");
                        // If this key is missing, OpenSubKey returns null and GetValue throws,
                        // which sends control to the fallback key in the catch.
                        m_host_dir = key.GetValue("HostVisualizerDir") as string;
                    }
                    catch
                    {
                        //Для 32 битных ОС и у .NET32 на 64 битных ОС раздел будет иметь указанный путь.
                        RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\LordaLia\InvoicePresentation");
                        m_host_dir = key.GetValue("HostVisualizerDir") as string;
                    }
                }
                // A null result is not cached, so the registry is read again on the next access.
                return m_host_dir;
            }
        }

        private static Stream CreateProxyStream()
        {
            String fileName = Path.Combine(HostDir, "InvoicePresentation.Host.dll");
            // A new GUID for each host gives every pipe a unique name: \\.\pipe\ followed by the
            // GUID. The host receives this name as its only command-line argument.
            String pipeName = String.Format(@"\\.\pipe\{0}", Guid.NewGuid());

            ProcessStartInfo psInfo = new ProcessStartInfo(
                fileName,
                pipeName);
            psInfo.CreateNoWindow = true;
            psInfo.UseShellExecute = false;
            
            // The pipe exists before the process starts, so the host never tries to open a name
            // that has not been created yet.
            Pipe pipe = new Pipe(pipeName, FileAccess.ReadWrite);
            Stream ret = null;
            Exception error = null;
            // ConnectNamedPipe blocks, so it runs on its own thread, which this method can stop
            // waiting for. The captured ret and error carry its outcome back.
            Thread waiter = new Thread(delegate()
            {
                try { ret = pipe.WaitConnections(); }
                catch (Exception e) { error = e; }
            });
            // Disposing the Process object only releases its handle; the host keeps running and
            // communicates through the pipe.
            using (Process.Start(psInfo))
            {
                waiter.Start();
                // This wait uses the setting's timeout directly, not the Timeout property of the
                // instance.
                if (!waiter.Join(TimeSpan.FromSeconds(Properties.Settings.Default.TimeOut_sec)))
                {
                    // On timeout, opening the pipe as a client releases the blocked
                    // ConnectNamedPipe so the waiter thread can end. The client stream is closed
                    // at once, and a failure to open is ignored.
                    try { using (Pipe.Open(pipeName, FileAccess.ReadWrite)) { } }
                    catch (SystemException) { }
                    waiter.Join();
                    // If the waiter connected after all, its server stream is closed before the
                    // timeout is reported; a null ret is allowed here.
                    using (ret) { }
                    throw new TimeoutException("Host process did not connect to the pipe in time");
                }
            }
            // A connect failure on the waiter thread is rethrown here, on the caller's thread.
            if (error != null)
                throw error;
            return ret;
        }

        #endregion
    }    
}
