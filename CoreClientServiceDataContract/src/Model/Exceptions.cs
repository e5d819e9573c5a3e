using System;
using System.Runtime.Serialization;

namespace Core.Model
{
    // The faults that the service contracts declare. Each is serializable so that WCF can carry
    // it as a fault's detail.
    [Serializable]
    public class UserNameIsNullException : Exception
    {
        /// <summary>
        /// These exceptions carry no data of their own. Only the type tells the faults apart, so
        /// renaming or merging types changes what callers can catch.
        /// </summary>
        public UserNameIsNullException()
        {
        }

        /// <summary>
        /// This constructor is what binary deserialization calls to rebuild the exception. Without
        /// it, a serialized instance cannot be read back.
        /// </summary>
        protected UserNameIsNullException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [Serializable]
    public class PasswordIsNullException : Exception
    {
        public PasswordIsNullException()
        {
        }

        protected PasswordIsNullException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    /// <summary>
    /// Kept apart from UserNameOrPasswordIsWrongException, so callers can tell an unknown name from
    /// a wrong password.
    /// </summary>
    [Serializable]
    public class UserNameDoNotExistException : Exception
    {
        public UserNameDoNotExistException()
        {
        }

        protected UserNameDoNotExistException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [Serializable]
    public class UserNameOrPasswordIsWrongException : Exception
    {
        public UserNameOrPasswordIsWrongException()
        {
        }

        protected UserNameOrPasswordIsWrongException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [Serializable]
    public class UserNameLockedException : Exception
    {
        public UserNameLockedException()
        {
        }

        protected UserNameLockedException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [Serializable]
    public class WrongDomainTypeException : Exception
    {
        public WrongDomainTypeException()
        {
        }

        protected WrongDomainTypeException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    /// <summary>
    /// Raised when both the dongle check and the machine code limit fail at once, as opposed to
    /// DongleValidateException or MachineCodeOverLimitException alone.
    /// </summary>
    [Serializable]
    public class DongleValidateAndMachineCodeOverLimitException : Exception
    {
        public DongleValidateAndMachineCodeOverLimitException()
        {
        }

        protected DongleValidateAndMachineCodeOverLimitException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [Serializable]
    public class DongleValidateException : Exception
    {
        public DongleValidateException()
        {
        }

        protected DongleValidateException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [Serializable]
    public class MachineCodeOverLimitException : Exception
    {
        public MachineCodeOverLimitException()
        {
        }

        protected MachineCodeOverLimitException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [Serializable]
    public class WrongAppTypeException : Exception
    {
        public WrongAppTypeException()
        {
        }

        protected WrongAppTypeException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    /// <summary>
    /// Password rules are split into length, required character and invalid character, so each can
    /// be shown with its own message.
    /// </summary>
    [Serializable]
    public class PasswordLengthException : Exception
    {
        public PasswordLengthException()
        {
        }

        protected PasswordLengthException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [Serializable]
    public class PasswordMustHasOneCharException : Exception
    {
        public PasswordMustHasOneCharException()
        {
        }

        protected PasswordMustHasOneCharException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [Serializable]
    public class PasswordHasInvalidCharException : Exception
    {
        public PasswordHasInvalidCharException()
        {
        }

        protected PasswordHasInvalidCharException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [Serializable]
    public class PasswordIsWrongException : Exception
    {
        public PasswordIsWrongException()
        {
        }

        protected PasswordIsWrongException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [Serializable]
    public class UserNotLoginedException : Exception
    {
        public UserNotLoginedException()
        {
        }

        protected UserNotLoginedException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [Serializable]
    public class MemoryLibAlreadyExistException : Exception
    {
        public MemoryLibAlreadyExistException()
        {
        }

        protected MemoryLibAlreadyExistException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [Serializable]
    public class MemoryItemAlreadyExistException : Exception
    {
        public MemoryItemAlreadyExistException()
        {
        }

        protected MemoryItemAlreadyExistException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [Serializable]
    public class FileTypeIsNotSupportedException : Exception
    {
        public FileTypeIsNotSupportedException()
        {
        }

        protected FileTypeIsNotSupportedException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [Serializable]
    public class WordsIsNotEnoughException : Exception
    {
        public WordsIsNotEnoughException()
        {
        }

        protected WordsIsNotEnoughException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [Serializable]
    public class DueDateIsExpiredException : Exception
    {
        public DueDateIsExpiredException()
        {
        }

        protected DueDateIsExpiredException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [Serializable]
    public class NotSupportOcrException : Exception
    {
        public NotSupportOcrException()
        {
        }

        protected NotSupportOcrException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [Serializable]
    public class SourceLanguageIsWrongException : Exception
    {
        public SourceLanguageIsWrongException()
        {
        }

        protected SourceLanguageIsWrongException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [Serializable]
    public class DocumentHandlingException : Exception
    {
        public DocumentHandlingException()
        {
        }

        protected DocumentHandlingException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [Serializable]
    public class FileHasNoWordsException : Exception
    {
        public FileHasNoWordsException()
        {
        }

        protected FileHasNoWordsException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [Serializable]
    public class PdfIsEncryptedException : Exception
    {
        public PdfIsEncryptedException()
        {
        }

        protected PdfIsEncryptedException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [Serializable]
    public class NotEditablePdfException : Exception
    {
        public NotEditablePdfException()
        {
        }

        protected NotEditablePdfException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [Serializable]
    public class PagesIsNotEnoughException : Exception
    {
        public PagesIsNotEnoughException()
        {
        }

        protected PagesIsNotEnoughException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
