partial class Module1 {
	/// <summary>
	/// Each field below is a mutable static int. It holds 0 until its own setter further down runs,
	/// and a read before that also gives 0. So an unset field compares equal to the fields
	/// deliberately set to 0, such as VAL_ZERO, VAL_ERROR, VAL_EXITS and asVM_STATE_ACTIVE_CALL.
	/// These are fields, not constants, so none of them can be a case label in a switch. Code that
	/// compares against them has to use if-tests, and it needs the matching setters to have run
	/// first.
	/// </summary>
	internal static int asEXCEPTION_CANNOT_INSTANTIATE_ABSTRACT,
		asEXCEPTION_CANNOT_CREATE_TEMPLATE_ANY, asEXCEPTION_INVALID_INTERFACE,
		asEXCEPTION_OBJECT_HANDLE_IS_NULL, asEXCEPTION_NON_VIRTUAL_METHOD_CALL,
		asEXCEPTION_TYPE_IS_NOT_HANDLE, asEXCEPTION_FUNC_NOT_FOUND, asEXCEPTION_END_OF_PARTITION,
		asEXCEPTION_NO_JUMP_TABLE, asEXCEPTION_BAD_BYTE_CODE, asEXCEPTION_NOT_IN_PROGRAMMER_MODE,
		asEXCEPTION_OPERATION_NOT_ALLOWED_IN_SHARED, asEXCEPTION_MULTIPLE_INHERITANCE,
		asEXCEPTION_UNEXPECTED_SHARED_OBJECT, asEXCEPTION_NOT_ALLOWED_TO_BE_ENUM,
		asEXCEPTION_NOT_ALLOWED_TO_BE_COMPLETED, asEXCEPTION_TYPE_NOT_SET_AS_COMPLETED,
		asEXCEPTION_OUT_OF_MEMORY, asEXCEPTION_FAILED_TO_CREATE_RUNTIME_COMPONENT,
		asEXCEPTION_ACCESS_VIOLATION, asEXCEPTION_STRING_DECODE_FAILED, asEXCEPTION_STACK_OVERFLOW,
		asEXCEPTION_NULL_POINTER_ACCESS, asEXCEPTION_DIVIDE_BY_ZERO, asEXCEPTION_NAN_DETECTED,
		asEXCEPTION_STACK_DEPTH_TOO_LARGE, asEXCEPTION_TOO_LARGE_NUMBER_OF_CONSTRUCTORS,
		asEXCEPTION_STACK_SIZE_TOO_BIG, asEXCEPTION_REACHED_STACK_LIMIT,
		asEXCEPTION_NO_ACCESS_LAST_EXCEPTION, asSUCCESS, asERROR, asCONTEXT_ACTIVE,
		asCONTEXT_NOT_FINISHED, asCONTEXT_NOT_PREPARED, asCONTEXT_PREPARED, asCONTEXT_SUSPENDED,
		asCONTEXT_ABORTED, asCONTEXT_FINISHED, asBUILD_IN_PROGRESS, asINIT_GLOBAL_VARS_FAILED,
		asLOW_LEVEL_ERROR, asCONFIG_GROUP_IS_IN_USE, asNOT_SUPPORTED, asLINE_NUMBER_NOT_AVAILABLE,
		asINVALID_CONFIGURATION, asNOT_INITIALIZED, asMODULE_IS_IN_USE, asEXECUTION_ABORTED,
		asNO_MODULE, asNEGATIVE_SIZE, asTYPE_BOOL, asTYPE_OBJHANDLE, asTYPE_UINT8,
		asMULTIPLE_FUNCTIONS, asNOT_INSTANTIATED, asNO_FACTORY, asOK, asTYPE_VARDECL,
		asNOT_REGISTERED, asNO_FUNCTION, asARRAY_SIZE_IS_NEGATIVE, asINVALID_TYPEID,
		asINVALID_DECLARATION, asNO_CONVERSION, asWRONG_CALLING_CONV, asNOT_BUILDING,
		asALREADY_REGISTERED, asNO_GLOBAL_VAR, asNO_FUNCTION_NAMESPACE, asTYPE_OBJECT, asTYPE_INT8,
		asNOT_FOUND, asNO_GLOBAL_PROPERTY, asNO_TYPE, asSERIALIZE_TYPE_INFO, asNAME_TAKEN,
		asNO_GLOBAL_FUNCTION, asNO_OBJECT_TYPE, asINVALID_KEY, asNO_METHOD,
		asRUNNING_MODULES_BEFORE_BUILD, asFUNCTION_REMOVED, asNO_DEREF_ASSIGNMENT, asNO_SUBTYPE,
		asINVALID_FORMAT, asNO_TYPE_ASSIGN_TO_HANDLE, asINVALID_OBJECT, asNO_NAMESPACE,
		asWRONG_FORMAT, asCONTEXT_NOT_SUSPENDED, asNO_FACTORY_ASSIGN_TO_HANDLE, asWRONG_NAME,
		asINVALID_ARG, asNOT_UNIQUE, asINVALID_TYPE, asNO_SUBFUNCTION, asREGISTER_SUB_FUNCTION,
		asINVALID_EXPIRY, asNO_REF_TO_DEREF, asWRONG_TYPEDEF, asCANNOT_SERIALIZE,
		asWRONG_CONFIG_GROUP, asNOT_PENDING, asTYPE_STRING, asTYPE_VOID, asTYPE_DOUBLE,
		asTYPE_INT32, asTYPE_INT64, asTYPE_UINT32, asTYPE_UINT64, asTYPE_VARIABLE, asTYPE_FLOAT,
		asTYPE_INT16, asTYPE_INT32X, asTYPE_BOOLX, asTYPE_FLOATX, asTYPE_VOIDX, asTYPE_DOUBLEX,
		asTYPE_INT16X, asTYPE_STRINGX, asNOT_SUPPORTED_ON_SHARED, asFAILED_IN_FUNC,
		asNOT_SUPPORTED_ON_DUMMY, asNO_ENUM, asDUPLICATE_PROPERTY,
		asNOT_SUPPORTED_ON_SHARED_VARIABLE, asNO_FIELD, asPARENT_IS_NOT_INTERFACE_TYPE,
		asNOT_AVAILABLE_ON_SERVER, asNOT_AVAILABLE, asTYPE_INT64X, asTYPE_VARIABLEX,
		asWRONG_RETURN_TYPE, asNO_NAME, asCANNOT_CREATE_GC_FACTORY, asDUPLICATE_ENUM,
		asMAX_NUM_PROPERTIES_REACHED, asNOT_SUPPORTED_ON_SHARED_PROPERTY,
		asMAX_NUM_FUNCTIONS_REACHED, asLENGTH_EXCEEDS_MAX_SIZE, asALREADY_PENDING,
		asINVALID_BYTECODE_SIG, asWRONG_STRUCT_SIZE, asCONTEXT_ACTIVE_OBJECT_DISPOSED,
		asNO_CALLBACK_SET, asCALLBACK_INDEX_OUTSIDE_RANGE, asCALLBACK_MISSING,
		asCALLBACK_DISALLOWED, asPROPERTY_ALREADY_SET, asCALLBACK_NO_EXTERNAL_STATE,
		asCANT_FIND_RESOLVED_TYPE, asNOT_CONFIGURABLE, asNOT_HANDLE_OBJECT_MIX,
		asCANNOT_WRITE_TO_SOCKET, asNOT_ALL_SLOTS_USED, asFUNCTION_NOT_UNIQUE,
		asASM_INVALID_IDENTIFIER, asTYPE_NOT_TEMPLATE_CALLBACK, asTEMPLATE_SUBTYPE_ALREADY_SET,
		asTYPE_STRINGWSTRUCTX, asEXCEPTION_UNINITIALIZED_REF, asNOT_NOHNDL_OBJECT_MIX,
		asUNUSED_ARGS_ON_STACK, asWRONG_DEREF_RET, asFAILED_TO_LOAD_BYTECODE,
		asCANT_FIND_TYPE_AT_OFFSET, asNOT_SUPPORTED_ON_SHARED_CLASS, asNEVER_ON_DUMMY,
		asCOMPLEX_NOT_ALLOWED, asNOT_SUPPORTED_WITHOUT_NOGC, asSUBTYPEINHERIT_FUNC_NOT_FOUND,
		asINVALID_TYPE_VOID, asCONTEXT_NOT_PUSHING, asNOT_WRITABLE, asINVALID_VAR_ACCESS,
		asTYPE_STRING_SIZED, asTYPE_FLOAT_SIZED, asTYPE_UINT64X, asTYPE_DOUBLE_SIZED,
		asTYPE_INT32_SIZED, asTYPE_INT16_SIZED, asINVALID_ENUM_VALUE, asNOT_SUPPORTED_KEYWORD,
		asDUPLICATE_SIGNATURE, asTYPE_REMOVED, asTYPE_INT8X, asTYPE_UINT8X, asTYPE_UINT32X,
		asTYPE_VOIDF, asTYPE_STRING_ASCII, asTYPE_STRING_SIZEDX, asTYPE_UINT16X, asTYPE_WIDE,
		asTYPE_NARROW, asTYPE_FLOAT_SIZEDX, asTYPE_MANAGED, asTYPE_STRING_ASCIIX, asTYPE_MANAGEDX,
		asVM_STATE_GUARD, asCMD_SET_PROPERTY8, asCMD_CMPIX, asCMD_CAST, asCMD_LOADROBJSR,
		asCMD_TESTI, asCMD_JZ, asCMD_SET_GLOBAL_PROPERTY8, asCMD_GET_PROPERTY8, asCMD_POP32,
		asCMD_TEST, asCMD_PSF, asCMD_IADDSi, asCMD_SUBQi, asCMD_REFCPYV, asCMD_UNBOX,
		asCMD_GET_PROPERTY2, asCMD_RET, asCMD_COPYVAR, asCMD_TS, asCMD_PGA, asCMD_JMPP,
		asCMD_COPYOBJ, asCMD_FUNCPTR, asCMD_ALLOC, asCMD_COPYTYPE, asEND_OF_BYTECODE,
		asVM_STATE_ACTIVE_CALL, asEXCEPTION_USER, asEXCEPTION_FALLBACK_ADD, asEXCEPTION_PRIMITIVE,
		asEXCEPTION_SETGROUP, asEXCEPTION_FALLBACK_ARRAY, asEXCEPTION_TYPECAST,
		asEXCEPTION_INVALID_ARGUMENT, asEXCEPTION_TYPE_MISMATCH, asEXCEPTION_EQUALTO_WITHOUT_HANDLE,
		asEXCEPTION_ACCESS_COUNT, asEXCEPTION_GROUP_POP, asEXCEPTION_PATTERN_ADD,
		asEXCEPTION_LIST_ADD, asSUCCESS_INIT_GLOBAL, asSUCCESS_GET_OBJ, asSUCCESS_CLASS_PROTO,
		asSUCCESS_FINAL, asSUCCESS_DEC, asSUCCESS_INITIALIZE, asERROR_UNSUPPORTED,
		asERROR_NEGATIVE_METASTACK, asERROR_BAD_METASTACK, asERROR_BAD_ALLOCATION,
		asEXCEPTION_BAD_ALLOCATION, asEXCEPTION_NOOP, asEXCEPTION_ARRSTACK_CHECK,
		asEXCEPTION_PATTERN_CHECK, asEXCEPTION_GROUP_USED, asEXCEPTION_LIST_CHECK,
		asEXCEPTION_NOMEMBER, asEXCEPTION_UNINIT_MEMBER, asEXCEPTION_EQUALTO_FAILED,
		asSUCCESS_ARRINIT, asSUCCESS_GET_ADDRESS, asERROR_LOCAL_PARSE, asERROR_GROUP,
		asERROR_ADD_ERROR, asWARN_ARRAY_STACK, asWARN_PATTERN, asERROR_ADD_FUNC, asSUCCESS_TO_C,
		asWARNING_OUTBOUND, asERROR_THREAD_UNKNOWN, asERROR_NULLPTR, asEXCEPTION_INDEX,
		asEXCEPTION_STACK_MISMATCH, asWARN_SETGROUP_FAILED, asWARN_SETGROUP_SUCCESS,
		asWARN_INVALID_TYPE_VOID, asTYPE_ADHESIVE, asERROR_TO_C, asERROR_RECOVERABLE,
		asERROR_RECOVERED, asERROR_UNKNOWN, asMODULE_NO_INIT, asSUCCESS_END,
		asEXCEPTION_STACK_CHECK, asEXCEPTION_NOREF, asEXCEPTION_EMPTY_FREESTACK,
		asEXCEPTION_BAD_FUNC_FUNTYPE, asEXCEPTION_SETKEY_FAIL, asERROR_MODULE, asERROR_CONSTRUCTOR,
		asEXCEPTION_NAN, asEXCEPTION_TYPEREF, asEXCEPTION_MAX_RECUR, asEXCEPTION_METASTACK_CHECK,
		asEXCEPTION_ARRAY_CHECK, asEXCEPTION_INTDIV, asERROR_MODULE_CONFIG,
		asERROR_CONFIG_RECOVERABLE, asWARN_ARRAY_NOINSERT, asWARN_METASTACK, asERROR_NULLHANDLE,
		asERROR_BAD_MEMORY, asMODULE_IS_PENDING, asTYPE_STRING_EXTERN, asWARN_INT_RANGE,
		asSUCCESS_JUMP, asERROR_INSTANTIATE, asERROR_REMAIN, asEXCEPTION_NOCONSTRUCT,
		asSUCCESS_KILL, asTYPE_CHARACTER, asEXCEPTION_TYPE_REGISTERED, asERROR_RENAME,
		asERROR_PROTOTYPE, asERROR_BAD_CODE, asERROR_TEXT, asERROR_COPY_FAIL, asERROR_TO_S,
		asERROR_CAST_FAILED, asERROR_NOFUNC, asERROR_AMBIG_VAR, asERROR_AMBIG_FUNC, asTYPE_OPACIFY,
		asTYPE_UCHAR8, asETOOLS_NOTFOUND, asWARN_SETGROUP_PERIOD, asERROR_TYPE,
		asERROR_COMPILER_TOKEN, asERROR_ARRAY_SPEC, asERROR_FUNC, asERROR_VAR, asERROR_INIT,
		asERROR_ARGS, asERROR_MALIGNANT_PMOD, asERROR_GLOBAL_VARIABLE, asERROR_TO_CHARP,
		asERROR_ASSIGN, asERROR_TOKEN, asERROR_CLASS, asERROR_CALL_SYSFUNC, asEXCEPTION_NAMESPACE,
		asERROR_FUNCTION_WRAPPER, asERROR_POINTER, asERROR_EXPORT, asERROR_AMAZING_META,
		asEXCEPTION_CLASS_INST_VAR, asERROR_ACCESS, asEXCEPTION_REQUIRE_ENCRYPTION, asETOOLS_NOBITS,
		asERROR_WRONG_NUMBER, asERROR_REMOVE_SUBTYPE, asERROR_NO_GLOBALVAR, asERROR_LUA_PROPERTIES,
		asERROR_THREAD, asERROR_MODULE_FAILED, asWARN_CONSTRUCTOR, asTYPE_EXTERNVAR, asTYPE_UCHAR16,
		asTYPE_ULONG64, asTYPE_UCHAR32, asTYPE_UCHAR64, asTYPE_LONG32, asTYPE_LONG64,
		asTYPE_VOIDPTR, asTYPE_UDOUBLE, asTYPE_UCHAR8SLOT, asTYPE_USPECIAL32, asTYPE_UBOOL,
		asTYPE_CHARP, asTYPE_UCHAR16X, asTYPE_WARN_COMPILER, asTYPE_UCHAR8X, asTYPE_UCHAR32X,
		asERROR_UNSUPPORTED_INTERNALFUNC, asERROR_VALUEPENDING, asERROR_DUMMYCALLED,
		asERROR_ARGLIST, asERROR_ACCESSOR, asWARN_ACCESSOR, asERROR_TYPEDEF, asEXCEPTION_ATTRIB,
		asERROR_SETUPTABLE, asERROR_ADD_TOUCHED, asTYPE_WIDE_EXT, asTYPE_SLOPPY, asEXCEPTION_TYPE,
		asERROR_RESULT, asERROR_HEAPLOADER, asERROR_KEYWORD, asEXCEPTION_LOCK_L,
		asWARN_SUPPORTED_ACCESSOR, asEXCEPTION_LOCK, asEXCEPTION_BRACKET, asWARN_CONVERSION,
		asEXCEPTION_BAD_PRIVATE_PROP, asERROR_STRUCT, asERROR_CONST, asWARN_DEREF,
		asERROR_INHERIT_FUNC, asERROR_SETPTR, asWARN_FUNCTION_TEMPLING, asETOOLS_NOREF,
		asERROR_PROPERTY, asETOOLS_NOREGISTER, asERROR_NOT_ENUM, asERROR_FEATURE, asERROR_EXCEPTION,
		asERROR_NONSTATIC, asEXCEPTION_BAD_METASTACK, asEXCEPTION_BAD_ARRSTACK, asETOOLS_ADDREF,
		asEXCEPTION_STACKLIKE, asTYPE_UINT16SLOT, asERROR_BASE, asEXCEPTION_CONS_LEVEL,
		asERROR_EXTERN, asERROR_TO_VOID, asEXCEPTION_OBJTOOLS, asERROR_ENUM, asEXCEPTION_SYSTEM,
		asEXCEPTION_ASSIGN, asERROR_ARBITRARY, asERROR_ADD_PROP, asEXCEPTION_BAD_ARRAY,
		asERROR_OVERRIDE, asEXCEPTION_LIST_BASE, asERROR_PARSE, asEXCEPTION_VOIDPTR,
		asTYPE_UCHAR16SLOT, asTYPE_USTRING, asETOOLS_INVALIDE_FOR_STATIC, asTYPE_USTRINGX,
		asTYPE_ULONG32, asTYPE_ULONG16, asEXCEPTION_SYSTEM_EXT, asERROR_LARGE_LIST_INT,
		asWARN_TYPE_OVERRIDE, asTYPE_OSPECIAL16, asTYPE_RUPTIVE, asTYPE_EFFICIENT, asTYPE_UBOOLX,
		asTYPE_ADHESIVEP, asTYPE_LOOSE, asTYPE_OVALCONSTP, asTYPE_LONG16, asTYPE_VOIDP, asTYPE_NRA,
		asTYPE_WARN_CONVERSION_ERRORX, asTYPE_MONTEREY, asTYPE_OSSPECIAL32, asTYPE_NARROWVEC,
		VAL_CHAR, VAL_WINT, VAL_MBLANK, VAL_SCOPY, VAL_LBLANK, VAL_NBAGGER, VAL_ZERO, VAL_SERVICE,
		VAL_CBLANK, VAL_RE, VAL_ERROR, VAL_NODE, VAL_FLOATAT, VAL_FLOATED, VAL_CYCP, VAL_YES,
		VAL_NEXT, VAL_FIVE, VAL_NBLANK, VAL_LIVE, VAL_OPENS, VAL_GONE, VAL_SNIPR, VAL_ED, VAL_SUND,
		VAL_CIVIL, VAL_TB, VAL_END, VAL_TA, VAL_CLOSE, VAL_RTD, VAL_OPEN, VAL_OTH, VAL_ON, VAL_BRB,
		VAL_OFF, VAL_STAR, VAL_STOP, VAL_BELT, VAL_FAR, VAL_ONE, VAL_BAY, VAL_EXITS;
	/// <summary>
	/// The setters give each of these flags a distinct power of two, from 1 (bit 0) for BIT_CUSTOM
	/// up to 34359738368 (bit 35) for BIT_EDITED. So OR-ing any set of them never makes two flags
	/// overlap, and AND-ing with one flag isolates just that bit. The type is ulong because the top
	/// four, from BIT_DELTA at 4294967296 upward, do not fit in 32 bits. Narrowing one of them to
	/// uint drops its bit entirely: (uint)BIT_DELTA is 0.
	/// </summary>
	internal static ulong BIT_CUSTOM, BIT_ONLY, BIT_UNTIL, BIT_MORE, BIT_ADD, BIT_COOL, BIT_ORDER,
		BIT_PRESET, BIT_SEND, BIT_CYCLE, BIT_NINE, BIT_ADDED, BIT_DEVIATOR, BIT_ERROR, BIT_TYPE,
		BIT_ALTERED, BIT_IMMEDIATE, BIT_REPEAT, BIT_ROOM, BIT_ADJUSTED, BIT_BLANK, BIT_AUTO,
		BIT_PROGRESS, BIT_PARAM, BIT_RANGE, BIT_CLOSE, BIT_SLAVE, BIT_CACHE, BIT_HIDDEN, BIT_CLOCK,
		BIT_HALF, BIT_SPEED, BIT_DELTA, BIT_OPENS, BIT_NORMAL, BIT_EDITED;
	/// <summary>
	/// The setters make END_ALL 0 and END_OTHER 65536, which is 1 shifted left 16. END_ALL's value
	/// is the same as the default, so reading it tells nothing about whether its setter has run.
	/// </summary>
	internal static uint END_ALL, END_OTHER;
	/// <summary>
	/// The setters make VAL_RONE 0.1 and VAL_RINF positive infinity. VAL_NINF is not set from a
	/// literal but derived from VAL_RINF, so its result depends on call order, as traced at fmg.
	/// </summary>
	internal static double VAL_RONE, VAL_RINF, VAL_NINF;
	/// <summary>
	/// Each setter from here through ezj assigns one literal to one field. Calling a setter again
	/// gives the same result. The values come in runs that rise by one per setter: ert through erz
	/// set seven values, -2134245373 up to -2134245367. Across runs the numbers do not keep rising
	/// in setter order.
	/// </summary>
	internal static void ert() {
		// Later, fbl gives asEXCEPTION_ARRSTACK_CHECK this same number, -2134245373. Once both
		// setters have run, the two fields compare equal, and a test against either one matches
		// both.
		asEXCEPTION_CANNOT_INSTANTIATE_ABSTRACT = (-2134245373);
	}
	internal static void eru() {
		// eru through erz each add one to the value before. The setter-by-setter pairing with fbm
		// through fbr makes, for example, asEXCEPTION_FUNC_NOT_FOUND and
		// asEXCEPTION_EQUALTO_FAILED both -2134245367.
		asEXCEPTION_CANNOT_CREATE_TEMPLATE_ANY = (-2134245372);
	}
	internal static void erv() {
		asEXCEPTION_INVALID_INTERFACE = (-2134245371);
	}
	internal static void erw() {
		asEXCEPTION_OBJECT_HANDLE_IS_NULL = (-2134245370);
	}
	internal static void erx() {
		asEXCEPTION_NON_VIRTUAL_METHOD_CALL = (-2134245369);
	}
	internal static void ery() {
		asEXCEPTION_TYPE_IS_NOT_HANDLE = (-2134245368);
	}
	internal static void erz() {
		asEXCEPTION_FUNC_NOT_FOUND = (-2134245367);
	}
	/// <summary>
	/// esa and esb form a positive pair, 13238273 and 13238274, which fbs and fbt repeat. The sign
	/// of a value does not follow the name prefix: this asEXCEPTION_ field is positive, while fcj
	/// later makes asTYPE_ADHESIVE negative.
	/// </summary>
	internal static void esa() {
		asEXCEPTION_END_OF_PARTITION = 13238273;
	}
	internal static void esb() {
		asEXCEPTION_NO_JUMP_TABLE = 13238274;
	}
	/// <summary>
	/// esc through esh form a run of six, -2134179839 up to -2134179834. fbu through fbz assign
	/// exactly these six numbers in the same order, so asEXCEPTION_BAD_BYTE_CODE and
	/// asERROR_LOCAL_PARSE end up equal.
	/// </summary>
	internal static void esc() {
		asEXCEPTION_BAD_BYTE_CODE = (-2134179839);
	}
	internal static void esd() {
		asEXCEPTION_NOT_IN_PROGRAMMER_MODE = (-2134179838);
	}
	internal static void ese() {
		asEXCEPTION_OPERATION_NOT_ALLOWED_IN_SHARED = (-2134179837);
	}
	internal static void esf() {
		asEXCEPTION_MULTIPLE_INHERITANCE = (-2134179836);
	}
	internal static void esg() {
		asEXCEPTION_UNEXPECTED_SHARED_OBJECT = (-2134179835);
	}
	internal static void esh() {
		asEXCEPTION_NOT_ALLOWED_TO_BE_ENUM = (-2134179834);
	}
	/// <summary>
	/// esi and esj set the positive pair 13303809 and 13303810. fca and fcb assign the same pair to
	/// asSUCCESS_TO_C and asWARNING_OUTBOUND.
	/// </summary>
	internal static void esi() {
		asEXCEPTION_NOT_ALLOWED_TO_BE_COMPLETED = 13303809;
	}
	internal static void esj() {
		asEXCEPTION_TYPE_NOT_SET_AS_COMPLETED = 13303810;
	}
	/// <summary>
	/// esk through esw form the longest exception run here: thirteen consecutive values from
	/// -2134114303 to -2134114291. fcc through fco repeat them one for one. For example, esq's
	/// -2134114297 is also what fci gives asWARN_INVALID_TYPE_VOID.
	/// </summary>
	internal static void esk() {
		asEXCEPTION_OUT_OF_MEMORY = (-2134114303);
	}
	internal static void esl() {
		asEXCEPTION_FAILED_TO_CREATE_RUNTIME_COMPONENT = (-2134114302);
	}
	internal static void esm() {
		asEXCEPTION_ACCESS_VIOLATION = (-2134114301);
	}
	internal static void esn() {
		asEXCEPTION_STRING_DECODE_FAILED = (-2134114300);
	}
	internal static void eso() {
		asEXCEPTION_STACK_OVERFLOW = (-2134114299);
	}
	internal static void esp() {
		asEXCEPTION_NULL_POINTER_ACCESS = (-2134114298);
	}
	/// <summary>
	/// With esq's value equal to fci's, a chain of if-tests that checks both fields acts on
	/// whichever comparison comes first.
	/// </summary>
	internal static void esq() {
		asEXCEPTION_DIVIDE_BY_ZERO = (-2134114297);
	}
	internal static void esr() {
		asEXCEPTION_NAN_DETECTED = (-2134114296);
	}
	internal static void ess() {
		asEXCEPTION_STACK_DEPTH_TOO_LARGE = (-2134114295);
	}
	internal static void est() {
		asEXCEPTION_TOO_LARGE_NUMBER_OF_CONSTRUCTORS = (-2134114294);
	}
	internal static void esu() {
		asEXCEPTION_STACK_SIZE_TOO_BIG = (-2134114293);
	}
	internal static void esv() {
		asEXCEPTION_REACHED_STACK_LIMIT = (-2134114292);
	}
	internal static void esw() {
		asEXCEPTION_NO_ACCESS_LAST_EXCEPTION = (-2134114291);
	}
	/// <summary>
	/// asSUCCESS gets the lone value 13369345. fcp gives asSUCCESS_END the same number, so the two
	/// cannot be told apart by value.
	/// </summary>
	internal static void esx() {
		asSUCCESS = 13369345;
	}
	/// <summary>
	/// esy through etr set twenty consecutive values, -2134048767 up to -2134048748. fcq through
	/// fdj match them in order. Traced example: etk makes asNOT_SUPPORTED -2134048755, and fdc,
	/// thirteenth in its run, makes asEXCEPTION_INTDIV -2134048755 as well.
	/// </summary>
	internal static void esy() {
		asERROR = (-2134048767);
	}
	internal static void esz() {
		asCONTEXT_ACTIVE = (-2134048766);
	}
	internal static void eta() {
		asCONTEXT_NOT_FINISHED = (-2134048765);
	}
	internal static void etb() {
		asCONTEXT_NOT_PREPARED = (-2134048764);
	}
	internal static void etc() {
		asCONTEXT_PREPARED = (-2134048763);
	}
	internal static void etd() {
		asCONTEXT_SUSPENDED = (-2134048762);
	}
	internal static void ete() {
		asCONTEXT_ABORTED = (-2134048761);
	}
	internal static void etf() {
		asCONTEXT_FINISHED = (-2134048760);
	}
	internal static void etg() {
		asBUILD_IN_PROGRESS = (-2134048759);
	}
	internal static void eth() {
		asINIT_GLOBAL_VARS_FAILED = (-2134048758);
	}
	internal static void eti() {
		asLOW_LEVEL_ERROR = (-2134048757);
	}
	internal static void etj() {
		asCONFIG_GROUP_IS_IN_USE = (-2134048756);
	}
	internal static void etk() {
		asNOT_SUPPORTED = (-2134048755);
	}
	internal static void etl() {
		asLINE_NUMBER_NOT_AVAILABLE = (-2134048754);
	}
	internal static void etm() {
		asINVALID_CONFIGURATION = (-2134048753);
	}
	/// <summary>
	/// asNOT_INITIALIZED is set to -2134048752, a nonzero value, so until etn runs the field reads
	/// 0 instead.
	/// </summary>
	internal static void etn() {
		asNOT_INITIALIZED = (-2134048752);
	}
	internal static void eto() {
		asMODULE_IS_IN_USE = (-2134048751);
	}
	internal static void etp() {
		asEXECUTION_ABORTED = (-2134048750);
	}
	internal static void etq() {
		asNO_MODULE = (-2134048749);
	}
	internal static void etr() {
		asNEGATIVE_SIZE = (-2134048748);
	}
	/// <summary>
	/// ets through etu set three positive values, 13434881 to 13434883. fdk through fdm give the
	/// same three to asTYPE_STRING_EXTERN, asWARN_INT_RANGE and asSUCCESS_JUMP.
	/// </summary>
	internal static void ets() {
		asTYPE_BOOL = 13434881;
	}
	internal static void ett() {
		asTYPE_OBJHANDLE = 13434882;
	}
	internal static void etu() {
		asTYPE_UINT8 = 13434883;
	}
	/// <summary>
	/// etv through etx set a three-value negative run ending at -2133983229. fdn through fdp mirror
	/// it.
	/// </summary>
	internal static void etv() {
		asMULTIPLE_FUNCTIONS = (-2133983231);
	}
	internal static void etw() {
		asNOT_INSTANTIATED = (-2133983230);
	}
	internal static void etx() {
		asNO_FACTORY = (-2133983229);
	}
	/// <summary>
	/// asOK gets 13500417 and etz the next number up. fdq later makes asSUCCESS_KILL equal to asOK.
	/// </summary>
	internal static void ety() {
		asOK = 13500417;
	}
	internal static void etz() {
		asTYPE_VARDECL = 13500418;
	}
	/// <summary>
	/// eua through euc set three values from -2133917695. eud then starts a separate run at
	/// -2133852159, so the numbers jump between runs instead of continuing by one.
	/// </summary>
	internal static void eua() {
		asNOT_REGISTERED = (-2133917695);
	}
	internal static void eub() {
		asNO_FUNCTION = (-2133917694);
	}
	internal static void euc() {
		asARRAY_SIZE_IS_NEGATIVE = (-2133917693);
	}
	internal static void eud() {
		asINVALID_TYPEID = (-2133852159);
	}
	internal static void eue() {
		asINVALID_DECLARATION = (-2133852158);
	}
	internal static void euf() {
		asNO_CONVERSION = (-2133852157);
	}
	/// <summary>
	/// eug through euk set five values, -2133786623 up to -2133786619. fdy through fec assign the
	/// same five in order.
	/// </summary>
	internal static void eug() {
		asWRONG_CALLING_CONV = (-2133786623);
	}
	internal static void euh() {
		asNOT_BUILDING = (-2133786622);
	}
	internal static void eui() {
		asALREADY_REGISTERED = (-2133786621);
	}
	internal static void euj() {
		asNO_GLOBAL_VAR = (-2133786620);
	}
	internal static void euk() {
		asNO_FUNCTION_NAMESPACE = (-2133786619);
	}
	/// <summary>
	/// eul and eum set the positive pair 13697025 and 13697026, shared with fed and fee.
	/// </summary>
	internal static void eul() {
		asTYPE_OBJECT = 13697025;
	}
	internal static void eum() {
		asTYPE_INT8 = 13697026;
	}
	/// <summary>
	/// eun through evc set sixteen consecutive values, from -2133590015 up to -2133590000. fef
	/// through feu repeat all sixteen one for one.
	/// </summary>
	internal static void eun() {
		asNOT_FOUND = (-2133590015);
	}
	internal static void euo() {
		asNO_GLOBAL_PROPERTY = (-2133590014);
	}
	internal static void eup() {
		asNO_TYPE = (-2133590013);
	}
	internal static void euq() {
		asSERIALIZE_TYPE_INFO = (-2133590012);
	}
	internal static void eur() {
		asNAME_TAKEN = (-2133590011);
	}
	internal static void eus() {
		asNO_GLOBAL_FUNCTION = (-2133590010);
	}
	internal static void eut() {
		asNO_OBJECT_TYPE = (-2133590009);
	}
	internal static void euu() {
		asINVALID_KEY = (-2133590008);
	}
	internal static void euv() {
		asNO_METHOD = (-2133590007);
	}
	internal static void euw() {
		asRUNNING_MODULES_BEFORE_BUILD = (-2133590006);
	}
	internal static void eux() {
		asFUNCTION_REMOVED = (-2133590005);
	}
	internal static void euy() {
		asNO_DEREF_ASSIGNMENT = (-2133590004);
	}
	internal static void euz() {
		asNO_SUBTYPE = (-2133590003);
	}
	internal static void eva() {
		asINVALID_FORMAT = (-2133590002);
	}
	internal static void evb() {
		asNO_TYPE_ASSIGN_TO_HANDLE = (-2133590001);
	}
	internal static void evc() {
		asINVALID_OBJECT = (-2133590000);
	}
	/// <summary>
	/// evd through evs set another sixteen-value run, -2133393407 up to -2133393392. It is matched
	/// by fev through ffk.
	/// </summary>
	internal static void evd() {
		asNO_NAMESPACE = (-2133393407);
	}
	internal static void eve() {
		asWRONG_FORMAT = (-2133393406);
	}
	internal static void evf() {
		asCONTEXT_NOT_SUSPENDED = (-2133393405);
	}
	internal static void evg() {
		asNO_FACTORY_ASSIGN_TO_HANDLE = (-2133393404);
	}
	internal static void evh() {
		asWRONG_NAME = (-2133393403);
	}
	internal static void evi() {
		asINVALID_ARG = (-2133393402);
	}
	internal static void evj() {
		asNOT_UNIQUE = (-2133393401);
	}
	internal static void evk() {
		asINVALID_TYPE = (-2133393400);
	}
	internal static void evl() {
		asNO_SUBFUNCTION = (-2133393399);
	}
	internal static void evm() {
		asREGISTER_SUB_FUNCTION = (-2133393398);
	}
	internal static void evn() {
		asINVALID_EXPIRY = (-2133393397);
	}
	internal static void evo() {
		asNO_REF_TO_DEREF = (-2133393396);
	}
	internal static void evp() {
		asWRONG_TYPEDEF = (-2133393395);
	}
	internal static void evq() {
		asCANNOT_SERIALIZE = (-2133393394);
	}
	internal static void evr() {
		asWRONG_CONFIG_GROUP = (-2133393393);
	}
	internal static void evs() {
		asNOT_PENDING = (-2133393392);
	}
	/// <summary>
	/// evt through ewj set seventeen consecutive positive values, 14090241 to 14090257. ffl through
	/// fgb reuse the same seventeen in order, so asTYPE_STRING and asTYPE_EXTERNVAR are both
	/// 14090241.
	/// </summary>
	internal static void evt() {
		asTYPE_STRING = 14090241;
	}
	internal static void evu() {
		asTYPE_VOID = 14090242;
	}
	internal static void evv() {
		asTYPE_DOUBLE = 14090243;
	}
	internal static void evw() {
		asTYPE_INT32 = 14090244;
	}
	internal static void evx() {
		asTYPE_INT64 = 14090245;
	}
	internal static void evy() {
		asTYPE_UINT32 = 14090246;
	}
	internal static void evz() {
		asTYPE_UINT64 = 14090247;
	}
	internal static void ewa() {
		asTYPE_VARIABLE = 14090248;
	}
	internal static void ewb() {
		asTYPE_FLOAT = 14090249;
	}
	internal static void ewc() {
		asTYPE_INT16 = 14090250;
	}
	internal static void ewd() {
		asTYPE_INT32X = 14090251;
	}
	internal static void ewe() {
		asTYPE_BOOLX = 14090252;
	}
	internal static void ewf() {
		asTYPE_FLOATX = 14090253;
	}
	internal static void ewg() {
		asTYPE_VOIDX = 14090254;
	}
	internal static void ewh() {
		asTYPE_DOUBLEX = 14090255;
	}
	internal static void ewi() {
		asTYPE_INT16X = 14090256;
	}
	internal static void ewj() {
		asTYPE_STRINGX = 14090257;
	}
	/// <summary>
	/// ewk through ewt set ten values, -2133327871 up to -2133327862. fgc through fgl mirror them.
	/// </summary>
	internal static void ewk() {
		asNOT_SUPPORTED_ON_SHARED = (-2133327871);
	}
	internal static void ewl() {
		asFAILED_IN_FUNC = (-2133327870);
	}
	internal static void ewm() {
		asNOT_SUPPORTED_ON_DUMMY = (-2133327869);
	}
	internal static void ewn() {
		asNO_ENUM = (-2133327868);
	}
	internal static void ewo() {
		asDUPLICATE_PROPERTY = (-2133327867);
	}
	internal static void ewp() {
		asNOT_SUPPORTED_ON_SHARED_VARIABLE = (-2133327866);
	}
	internal static void ewq() {
		asNO_FIELD = (-2133327865);
	}
	internal static void ewr() {
		asPARENT_IS_NOT_INTERFACE_TYPE = (-2133327864);
	}
	internal static void ews() {
		asNOT_AVAILABLE_ON_SERVER = (-2133327863);
	}
	internal static void ewt() {
		asNOT_AVAILABLE = (-2133327862);
	}
	/// <summary>
	/// ewu and ewv set a positive pair, 14155777 and 14155778. fgm and fgn repeat it.
	/// </summary>
	internal static void ewu() {
		asTYPE_INT64X = 14155777;
	}
	internal static void ewv() {
		asTYPE_VARIABLEX = 14155778;
	}
	/// <summary>
	/// eww through exc set seven values starting at -2133458943. That is lower than the run just
	/// before it, although it is set later, so setter order says nothing about numeric order
	/// between runs.
	/// </summary>
	internal static void eww() {
		asWRONG_RETURN_TYPE = (-2133458943);
	}
	internal static void ewx() {
		asNO_NAME = (-2133458942);
	}
	internal static void ewy() {
		asCANNOT_CREATE_GC_FACTORY = (-2133458941);
	}
	internal static void ewz() {
		asDUPLICATE_ENUM = (-2133458940);
	}
	internal static void exa() {
		asMAX_NUM_PROPERTIES_REACHED = (-2133458939);
	}
	internal static void exb() {
		asNOT_SUPPORTED_ON_SHARED_PROPERTY = (-2133458938);
	}
	internal static void exc() {
		asMAX_NUM_FUNCTIONS_REACHED = (-2133458937);
	}
	/// <summary>
	/// exd sets a lone value, -2133262335, with no neighbour in a run. fgv gives
	/// asEXCEPTION_BRACKET the same number.
	/// </summary>
	internal static void exd() {
		asLENGTH_EXCEEDS_MAX_SIZE = (-2133262335);
	}
	/// <summary>
	/// exe through exw set nineteen consecutive values, -2133196799 up to -2133196781. fgw through
	/// fho mirror them.
	/// </summary>
	internal static void exe() {
		asALREADY_PENDING = (-2133196799);
	}
	internal static void exf() {
		asINVALID_BYTECODE_SIG = (-2133196798);
	}
	internal static void exg() {
		asWRONG_STRUCT_SIZE = (-2133196797);
	}
	internal static void exh() {
		asCONTEXT_ACTIVE_OBJECT_DISPOSED = (-2133196796);
	}
	internal static void exi() {
		asNO_CALLBACK_SET = (-2133196795);
	}
	internal static void exj() {
		asCALLBACK_INDEX_OUTSIDE_RANGE = (-2133196794);
	}
	internal static void exk() {
		asCALLBACK_MISSING = (-2133196793);
	}
	internal static void exl() {
		asCALLBACK_DISALLOWED = (-2133196792);
	}
	internal static void exm() {
		asPROPERTY_ALREADY_SET = (-2133196791);
	}
	internal static void exn() {
		asCALLBACK_NO_EXTERNAL_STATE = (-2133196790);
	}
	internal static void exo() {
		asCANT_FIND_RESOLVED_TYPE = (-2133196789);
	}
	internal static void exp() {
		asNOT_CONFIGURABLE = (-2133196788);
	}
	internal static void exq() {
		asNOT_HANDLE_OBJECT_MIX = (-2133196787);
	}
	internal static void exr() {
		asCANNOT_WRITE_TO_SOCKET = (-2133196786);
	}
	internal static void exs() {
		asNOT_ALL_SLOTS_USED = (-2133196785);
	}
	internal static void ext() {
		asFUNCTION_NOT_UNIQUE = (-2133196784);
	}
	internal static void exu() {
		asASM_INVALID_IDENTIFIER = (-2133196783);
	}
	internal static void exv() {
		asTYPE_NOT_TEMPLATE_CALLBACK = (-2133196782);
	}
	internal static void exw() {
		asTEMPLATE_SUBTYPE_ALREADY_SET = (-2133196781);
	}
	/// <summary>
	/// exx sets a single positive value, 14286849. fhp assigns the same number to
	/// asTYPE_UINT16SLOT.
	/// </summary>
	internal static void exx() {
		asTYPE_STRINGWSTRUCTX = 14286849;
	}
	/// <summary>
	/// exy through eyj set twelve values, -2133131263 up to -2133131252. fhq through fib assign the
	/// same twelve in order.
	/// </summary>
	internal static void exy() {
		asEXCEPTION_UNINITIALIZED_REF = (-2133131263);
	}
	internal static void exz() {
		asNOT_NOHNDL_OBJECT_MIX = (-2133131262);
	}
	internal static void eya() {
		asUNUSED_ARGS_ON_STACK = (-2133131261);
	}
	internal static void eyb() {
		asWRONG_DEREF_RET = (-2133131260);
	}
	internal static void eyc() {
		asFAILED_TO_LOAD_BYTECODE = (-2133131259);
	}
	internal static void eyd() {
		asCANT_FIND_TYPE_AT_OFFSET = (-2133131258);
	}
	internal static void eye() {
		asNOT_SUPPORTED_ON_SHARED_CLASS = (-2133131257);
	}
	internal static void eyf() {
		asNEVER_ON_DUMMY = (-2133131256);
	}
	internal static void eyg() {
		asCOMPLEX_NOT_ALLOWED = (-2133131255);
	}
	internal static void eyh() {
		asNOT_SUPPORTED_WITHOUT_NOGC = (-2133131254);
	}
	internal static void eyi() {
		asSUBTYPEINHERIT_FUNC_NOT_FOUND = (-2133131253);
	}
	internal static void eyj() {
		asINVALID_TYPE_VOID = (-2133131252);
	}
	/// <summary>
	/// eyk through eym set three values starting at -2132803583. fic through fie repeat them.
	/// </summary>
	internal static void eyk() {
		asCONTEXT_NOT_PUSHING = (-2132803583);
	}
	internal static void eyl() {
		asNOT_WRITABLE = (-2132803582);
	}
	internal static void eym() {
		asINVALID_VAR_ACCESS = (-2132803581);
	}
	/// <summary>
	/// eyn and eyo set 14680065 and 14680066, then eyp through eys set 14745601 to 14745604. fif
	/// through fik reuse all six in the same order.
	/// </summary>
	internal static void eyn() {
		asTYPE_STRING_SIZED = 14680065;
	}
	internal static void eyo() {
		asTYPE_FLOAT_SIZED = 14680066;
	}
	internal static void eyp() {
		asTYPE_UINT64X = 14745601;
	}
	internal static void eyq() {
		asTYPE_DOUBLE_SIZED = 14745602;
	}
	internal static void eyr() {
		asTYPE_INT32_SIZED = 14745603;
	}
	internal static void eys() {
		asTYPE_INT16_SIZED = 14745604;
	}
	/// <summary>
	/// eyt through eyv set three values, -2132738047 to -2132738045. fil through fin match them.
	/// </summary>
	internal static void eyt() {
		asINVALID_ENUM_VALUE = (-2132738047);
	}
	internal static void eyu() {
		asNOT_SUPPORTED_KEYWORD = (-2132738046);
	}
	internal static void eyv() {
		asDUPLICATE_SIGNATURE = (-2132738045);
	}
	/// <summary>
	/// eyw through ezj set fourteen consecutive positive values, 14352385 to 14352398, closing the
	/// first series. fio through fjb repeat them exactly.
	/// </summary>
	internal static void eyw() {
		asTYPE_REMOVED = 14352385;
	}
	internal static void eyx() {
		asTYPE_INT8X = 14352386;
	}
	internal static void eyy() {
		asTYPE_UINT8X = 14352387;
	}
	internal static void eyz() {
		asTYPE_UINT32X = 14352388;
	}
	internal static void eza() {
		asTYPE_VOIDF = 14352389;
	}
	internal static void ezb() {
		asTYPE_STRING_ASCII = 14352390;
	}
	internal static void ezc() {
		asTYPE_STRING_SIZEDX = 14352391;
	}
	internal static void ezd() {
		asTYPE_UINT16X = 14352392;
	}
	internal static void eze() {
		asTYPE_WIDE = 14352393;
	}
	internal static void ezf() {
		asTYPE_NARROW = 14352394;
	}
	internal static void ezg() {
		asTYPE_FLOAT_SIZEDX = 14352395;
	}
	internal static void ezh() {
		asTYPE_MANAGED = 14352396;
	}
	internal static void ezi() {
		asTYPE_STRING_ASCIIX = 14352397;
	}
	internal static void ezj() {
		asTYPE_MANAGEDX = 14352398;
	}
	/// <summary>
	/// int.MinValue is -2147483648, the lowest int. Negating it in unchecked code wraps back to the
	/// same value, and Math.Abs throws OverflowException on it. So code that takes the magnitude or
	/// flips the sign of this field cannot treat it like the other negative values here.
	/// </summary>
	internal static void ezk() {
		asVM_STATE_GUARD = int.MinValue;
	}
	/// <summary>
	/// The asCMD_ setters assign small positive numbers starting at 200. Both ezl and ezm assign
	/// 200, so asCMD_SET_PROPERTY8 and asCMD_CMPIX compare equal.
	/// </summary>
	internal static void ezl() {
		asCMD_SET_PROPERTY8 = 200;
	}
	internal static void ezm() {
		asCMD_CMPIX = 200;
	}
	internal static void ezn() {
		asCMD_CAST = 201;
	}
	internal static void ezo() {
		asCMD_LOADROBJSR = 202;
	}
	internal static void ezp() {
		asCMD_TESTI = 203;
	}
	internal static void ezq() {
		asCMD_JZ = 204;
	}
	internal static void ezr() {
		asCMD_SET_GLOBAL_PROPERTY8 = 205;
	}
	internal static void ezs() {
		asCMD_GET_PROPERTY8 = 206;
	}
	internal static void ezt() {
		asCMD_POP32 = 207;
	}
	internal static void ezu() {
		asCMD_TEST = 208;
	}
	/// <summary>
	/// The step from asCMD_PSF at 209 to asCMD_IADDSi at 212 leaves 210 and 211 assigned to no
	/// field in this file.
	/// </summary>
	internal static void ezv() {
		asCMD_PSF = 209;
	}
	internal static void ezw() {
		asCMD_IADDSi = 212;
	}
	internal static void ezx() {
		asCMD_SUBQi = 213;
	}
	internal static void ezy() {
		asCMD_REFCPYV = 214;
	}
	internal static void ezz() {
		asCMD_UNBOX = 215;
	}
	internal static void faa() {
		asCMD_GET_PROPERTY2 = 216;
	}
	internal static void fab() {
		asCMD_RET = 217;
	}
	internal static void fac() {
		asCMD_COPYVAR = 218;
	}
	internal static void fad() {
		asCMD_TS = 219;
	}
	internal static void fae() {
		asCMD_PGA = 220;
	}
	internal static void faf() {
		asCMD_JMPP = 221;
	}
	internal static void fag() {
		asCMD_COPYOBJ = 222;
	}
	internal static void fah() {
		asCMD_FUNCPTR = 223;
	}
	internal static void fai() {
		asCMD_ALLOC = 224;
	}
	/// <summary>
	/// faj gives asCMD_COPYTYPE 225, and fak gives asEND_OF_BYTECODE 225 as well. A bound written
	/// as less-or-equal asEND_OF_BYTECODE therefore includes asCMD_COPYTYPE, and a strict less-than
	/// bound leaves it out.
	/// </summary>
	internal static void faj() {
		asCMD_COPYTYPE = 225;
	}
	internal static void fak() {
		asEND_OF_BYTECODE = 225;
	}
	/// <summary>
	/// The value assigned is 0, the same as the field default, so reading asVM_STATE_ACTIVE_CALL
	/// cannot show whether fal has run.
	/// </summary>
	internal static void fal() {
		asVM_STATE_ACTIVE_CALL = 0;
	}
	/// <summary>
	/// The second series starts here. fam through fay set thirteen values, -2134376447 up to
	/// -2134376435, which no first-series setter shares.
	/// </summary>
	internal static void fam() {
		asEXCEPTION_USER = (-2134376447);
	}
	internal static void fan() {
		asEXCEPTION_FALLBACK_ADD = (-2134376446);
	}
	internal static void fao() {
		asEXCEPTION_PRIMITIVE = (-2134376445);
	}
	internal static void fap() {
		asEXCEPTION_SETGROUP = (-2134376444);
	}
	internal static void faq() {
		asEXCEPTION_FALLBACK_ARRAY = (-2134376443);
	}
	internal static void far() {
		asEXCEPTION_TYPECAST = (-2134376442);
	}
	internal static void fas() {
		asEXCEPTION_INVALID_ARGUMENT = (-2134376441);
	}
	internal static void fat() {
		asEXCEPTION_TYPE_MISMATCH = (-2134376440);
	}
	internal static void fau() {
		asEXCEPTION_EQUALTO_WITHOUT_HANDLE = (-2134376439);
	}
	internal static void fav() {
		asEXCEPTION_ACCESS_COUNT = (-2134376438);
	}
	internal static void faw() {
		asEXCEPTION_GROUP_POP = (-2134376437);
	}
	internal static void fax() {
		asEXCEPTION_PATTERN_ADD = (-2134376436);
	}
	internal static void fay() {
		asEXCEPTION_LIST_ADD = (-2134376435);
	}
	/// <summary>
	/// faz through fbe set six positive values, 13107201 to 13107206. None of them appears in the
	/// first series.
	/// </summary>
	internal static void faz() {
		asSUCCESS_INIT_GLOBAL = 13107201;
	}
	internal static void fba() {
		asSUCCESS_GET_OBJ = 13107202;
	}
	internal static void fbb() {
		asSUCCESS_CLASS_PROTO = 13107203;
	}
	internal static void fbc() {
		asSUCCESS_FINAL = 13107204;
	}
	internal static void fbd() {
		asSUCCESS_DEC = 13107205;
	}
	internal static void fbe() {
		asSUCCESS_INITIALIZE = 13107206;
	}
	/// <summary>
	/// fbf through fbi set four values, -2134310911 to -2134310908. These also have no first-series
	/// counterpart.
	/// </summary>
	internal static void fbf() {
		asERROR_UNSUPPORTED = (-2134310911);
	}
	internal static void fbg() {
		asERROR_NEGATIVE_METASTACK = (-2134310910);
	}
	internal static void fbh() {
		asERROR_BAD_METASTACK = (-2134310909);
	}
	internal static void fbi() {
		asERROR_BAD_ALLOCATION = (-2134310908);
	}
	/// <summary>
	/// fbj and fbk set -2134245375 and -2134245374, just below ert's value. From fbl on, each
	/// setter in the rest of this series assigns the same number as a first-series setter in
	/// matching order.
	/// </summary>
	internal static void fbj() {
		asEXCEPTION_BAD_ALLOCATION = (-2134245375);
	}
	internal static void fbk() {
		asEXCEPTION_NOOP = (-2134245374);
	}
	/// <summary>
	/// fbl's -2134245373 equals ert's value. The pairing continues setter by setter through fjb and
	/// ezj.
	/// </summary>
	internal static void fbl() {
		asEXCEPTION_ARRSTACK_CHECK = (-2134245373);
	}
	internal static void fbm() {
		asEXCEPTION_PATTERN_CHECK = (-2134245372);
	}
	internal static void fbn() {
		asEXCEPTION_GROUP_USED = (-2134245371);
	}
	internal static void fbo() {
		asEXCEPTION_LIST_CHECK = (-2134245370);
	}
	internal static void fbp() {
		asEXCEPTION_NOMEMBER = (-2134245369);
	}
	internal static void fbq() {
		asEXCEPTION_UNINIT_MEMBER = (-2134245368);
	}
	internal static void fbr() {
		asEXCEPTION_EQUALTO_FAILED = (-2134245367);
	}
	internal static void fbs() {
		asSUCCESS_ARRINIT = 13238273;
	}
	internal static void fbt() {
		asSUCCESS_GET_ADDRESS = 13238274;
	}
	internal static void fbu() {
		asERROR_LOCAL_PARSE = (-2134179839);
	}
	internal static void fbv() {
		asERROR_GROUP = (-2134179838);
	}
	internal static void fbw() {
		asERROR_ADD_ERROR = (-2134179837);
	}
	internal static void fbx() {
		asWARN_ARRAY_STACK = (-2134179836);
	}
	internal static void fby() {
		asWARN_PATTERN = (-2134179835);
	}
	internal static void fbz() {
		asERROR_ADD_FUNC = (-2134179834);
	}
	/// <summary>
	/// fca and fcb repeat esi and esj, so asSUCCESS_TO_C equals
	/// asEXCEPTION_NOT_ALLOWED_TO_BE_COMPLETED.
	/// </summary>
	internal static void fca() {
		asSUCCESS_TO_C = 13303809;
	}
	internal static void fcb() {
		asWARNING_OUTBOUND = 13303810;
	}
	internal static void fcc() {
		asERROR_THREAD_UNKNOWN = (-2134114303);
	}
	internal static void fcd() {
		asERROR_NULLPTR = (-2134114302);
	}
	internal static void fce() {
		asEXCEPTION_INDEX = (-2134114301);
	}
	internal static void fcf() {
		asEXCEPTION_STACK_MISMATCH = (-2134114300);
	}
	internal static void fcg() {
		asWARN_SETGROUP_FAILED = (-2134114299);
	}
	internal static void fch() {
		asWARN_SETGROUP_SUCCESS = (-2134114298);
	}
	internal static void fci() {
		asWARN_INVALID_TYPE_VOID = (-2134114297);
	}
	/// <summary>
	/// The field has an asTYPE_ name but gets a negative value, -2134114296, equal to
	/// asEXCEPTION_NAN_DETECTED from esr.
	/// </summary>
	internal static void fcj() {
		asTYPE_ADHESIVE = (-2134114296);
	}
	internal static void fck() {
		asERROR_TO_C = (-2134114295);
	}
	internal static void fcl() {
		asERROR_RECOVERABLE = (-2134114294);
	}
	internal static void fcm() {
		asERROR_RECOVERED = (-2134114293);
	}
	internal static void fcn() {
		asERROR_UNKNOWN = (-2134114292);
	}
	internal static void fco() {
		asMODULE_NO_INIT = (-2134114291);
	}
	/// <summary>
	/// fcp's 13369345 equals asSUCCESS. It is the only value in its run.
	/// </summary>
	internal static void fcp() {
		asSUCCESS_END = 13369345;
	}
	/// <summary>
	/// fcq starts twenty values matching esy through etr. For example, fcq's -2134048767 equals
	/// asERROR.
	/// </summary>
	internal static void fcq() {
		asEXCEPTION_STACK_CHECK = (-2134048767);
	}
	internal static void fcr() {
		asEXCEPTION_NOREF = (-2134048766);
	}
	internal static void fcs() {
		asEXCEPTION_EMPTY_FREESTACK = (-2134048765);
	}
	internal static void fct() {
		asEXCEPTION_BAD_FUNC_FUNTYPE = (-2134048764);
	}
	internal static void fcu() {
		asEXCEPTION_SETKEY_FAIL = (-2134048763);
	}
	internal static void fcv() {
		asERROR_MODULE = (-2134048762);
	}
	internal static void fcw() {
		asERROR_CONSTRUCTOR = (-2134048761);
	}
	internal static void fcx() {
		asEXCEPTION_NAN = (-2134048760);
	}
	internal static void fcy() {
		asEXCEPTION_TYPEREF = (-2134048759);
	}
	internal static void fcz() {
		asEXCEPTION_MAX_RECUR = (-2134048758);
	}
	internal static void fda() {
		asEXCEPTION_METASTACK_CHECK = (-2134048757);
	}
	internal static void fdb() {
		asEXCEPTION_ARRAY_CHECK = (-2134048756);
	}
	internal static void fdc() {
		asEXCEPTION_INTDIV = (-2134048755);
	}
	internal static void fdd() {
		asERROR_MODULE_CONFIG = (-2134048754);
	}
	internal static void fde() {
		asERROR_CONFIG_RECOVERABLE = (-2134048753);
	}
	internal static void fdf() {
		asWARN_ARRAY_NOINSERT = (-2134048752);
	}
	internal static void fdg() {
		asWARN_METASTACK = (-2134048751);
	}
	internal static void fdh() {
		asERROR_NULLHANDLE = (-2134048750);
	}
	internal static void fdi() {
		asERROR_BAD_MEMORY = (-2134048749);
	}
	internal static void fdj() {
		asMODULE_IS_PENDING = (-2134048748);
	}
	/// <summary>
	/// fdk through fdm give three positive values equal to asTYPE_BOOL, asTYPE_OBJHANDLE and
	/// asTYPE_UINT8.
	/// </summary>
	internal static void fdk() {
		asTYPE_STRING_EXTERN = 13434881;
	}
	internal static void fdl() {
		asWARN_INT_RANGE = 13434882;
	}
	internal static void fdm() {
		asSUCCESS_JUMP = 13434883;
	}
	internal static void fdn() {
		asERROR_INSTANTIATE = (-2133983231);
	}
	internal static void fdo() {
		asERROR_REMAIN = (-2133983230);
	}
	internal static void fdp() {
		asEXCEPTION_NOCONSTRUCT = (-2133983229);
	}
	/// <summary>
	/// fdq and fdr give the same pair as ety and etz, so asSUCCESS_KILL equals asOK.
	/// </summary>
	internal static void fdq() {
		asSUCCESS_KILL = 13500417;
	}
	internal static void fdr() {
		asTYPE_CHARACTER = 13500418;
	}
	internal static void fds() {
		asEXCEPTION_TYPE_REGISTERED = (-2133917695);
	}
	internal static void fdt() {
		asERROR_RENAME = (-2133917694);
	}
	internal static void fdu() {
		asERROR_PROTOTYPE = (-2133917693);
	}
	internal static void fdv() {
		asERROR_BAD_CODE = (-2133852159);
	}
	internal static void fdw() {
		asERROR_TEXT = (-2133852158);
	}
	internal static void fdx() {
		asERROR_COPY_FAIL = (-2133852157);
	}
	internal static void fdy() {
		asERROR_TO_S = (-2133786623);
	}
	internal static void fdz() {
		asERROR_CAST_FAILED = (-2133786622);
	}
	internal static void fea() {
		asERROR_NOFUNC = (-2133786621);
	}
	internal static void feb() {
		asERROR_AMBIG_VAR = (-2133786620);
	}
	internal static void fec() {
		asERROR_AMBIG_FUNC = (-2133786619);
	}
	/// <summary>
	/// fed and fee repeat eul and eum's 13697025 and 13697026.
	/// </summary>
	internal static void fed() {
		asTYPE_OPACIFY = 13697025;
	}
	internal static void fee() {
		asTYPE_UCHAR8 = 13697026;
	}
	/// <summary>
	/// fef through feu set sixteen values, matching eun through evc one for one.
	/// </summary>
	internal static void fef() {
		asETOOLS_NOTFOUND = (-2133590015);
	}
	internal static void feg() {
		asWARN_SETGROUP_PERIOD = (-2133590014);
	}
	internal static void feh() {
		asERROR_TYPE = (-2133590013);
	}
	internal static void fei() {
		asERROR_COMPILER_TOKEN = (-2133590012);
	}
	internal static void fej() {
		asERROR_ARRAY_SPEC = (-2133590011);
	}
	internal static void fek() {
		asERROR_FUNC = (-2133590010);
	}
	internal static void fel() {
		asERROR_VAR = (-2133590009);
	}
	internal static void fem() {
		asERROR_INIT = (-2133590008);
	}
	internal static void fen() {
		asERROR_ARGS = (-2133590007);
	}
	internal static void feo() {
		asERROR_MALIGNANT_PMOD = (-2133590006);
	}
	internal static void fep() {
		asERROR_GLOBAL_VARIABLE = (-2133590005);
	}
	internal static void feq() {
		asERROR_TO_CHARP = (-2133590004);
	}
	internal static void fer() {
		asERROR_ASSIGN = (-2133590003);
	}
	internal static void fes() {
		asERROR_TOKEN = (-2133590002);
	}
	internal static void fet() {
		asERROR_CLASS = (-2133590001);
	}
	internal static void feu() {
		asERROR_CALL_SYSFUNC = (-2133590000);
	}
	/// <summary>
	/// fev through ffk match evd through evs. For example, ffb's -2133393401 equals asNOT_UNIQUE.
	/// </summary>
	internal static void fev() {
		asEXCEPTION_NAMESPACE = (-2133393407);
	}
	internal static void few() {
		asERROR_FUNCTION_WRAPPER = (-2133393406);
	}
	internal static void fex() {
		asERROR_POINTER = (-2133393405);
	}
	internal static void fey() {
		asERROR_EXPORT = (-2133393404);
	}
	internal static void fez() {
		asERROR_AMAZING_META = (-2133393403);
	}
	internal static void ffa() {
		asEXCEPTION_CLASS_INST_VAR = (-2133393402);
	}
	internal static void ffb() {
		asERROR_ACCESS = (-2133393401);
	}
	internal static void ffc() {
		asEXCEPTION_REQUIRE_ENCRYPTION = (-2133393400);
	}
	internal static void ffd() {
		asETOOLS_NOBITS = (-2133393399);
	}
	internal static void ffe() {
		asERROR_WRONG_NUMBER = (-2133393398);
	}
	internal static void fff() {
		asERROR_REMOVE_SUBTYPE = (-2133393397);
	}
	internal static void ffg() {
		asERROR_NO_GLOBALVAR = (-2133393396);
	}
	internal static void ffh() {
		asERROR_LUA_PROPERTIES = (-2133393395);
	}
	internal static void ffi() {
		asERROR_THREAD = (-2133393394);
	}
	internal static void ffj() {
		asERROR_MODULE_FAILED = (-2133393393);
	}
	internal static void ffk() {
		asWARN_CONSTRUCTOR = (-2133393392);
	}
	/// <summary>
	/// ffl through fgb repeat the seventeen positive values 14090241 to 14090257 from evt through
	/// ewj.
	/// </summary>
	internal static void ffl() {
		asTYPE_EXTERNVAR = 14090241;
	}
	internal static void ffm() {
		asTYPE_UCHAR16 = 14090242;
	}
	internal static void ffn() {
		asTYPE_ULONG64 = 14090243;
	}
	internal static void ffo() {
		asTYPE_UCHAR32 = 14090244;
	}
	internal static void ffp() {
		asTYPE_UCHAR64 = 14090245;
	}
	internal static void ffq() {
		asTYPE_LONG32 = 14090246;
	}
	internal static void ffr() {
		asTYPE_LONG64 = 14090247;
	}
	internal static void ffs() {
		asTYPE_VOIDPTR = 14090248;
	}
	internal static void fft() {
		asTYPE_UDOUBLE = 14090249;
	}
	internal static void ffu() {
		asTYPE_UCHAR8SLOT = 14090250;
	}
	internal static void ffv() {
		asTYPE_USPECIAL32 = 14090251;
	}
	internal static void ffw() {
		asTYPE_UBOOL = 14090252;
	}
	internal static void ffx() {
		asTYPE_CHARP = 14090253;
	}
	internal static void ffy() {
		asTYPE_UCHAR16X = 14090254;
	}
	internal static void ffz() {
		asTYPE_WARN_COMPILER = 14090255;
	}
	internal static void fga() {
		asTYPE_UCHAR8X = 14090256;
	}
	internal static void fgb() {
		asTYPE_UCHAR32X = 14090257;
	}
	/// <summary>
	/// fgc through fgl set ten values equal to ewk through ewt.
	/// </summary>
	internal static void fgc() {
		asERROR_UNSUPPORTED_INTERNALFUNC = (-2133327871);
	}
	internal static void fgd() {
		asERROR_VALUEPENDING = (-2133327870);
	}
	internal static void fge() {
		asERROR_DUMMYCALLED = (-2133327869);
	}
	internal static void fgf() {
		asERROR_ARGLIST = (-2133327868);
	}
	internal static void fgg() {
		asERROR_ACCESSOR = (-2133327867);
	}
	internal static void fgh() {
		asWARN_ACCESSOR = (-2133327866);
	}
	internal static void fgi() {
		asERROR_TYPEDEF = (-2133327865);
	}
	internal static void fgj() {
		asEXCEPTION_ATTRIB = (-2133327864);
	}
	internal static void fgk() {
		asERROR_SETUPTABLE = (-2133327863);
	}
	internal static void fgl() {
		asERROR_ADD_TOUCHED = (-2133327862);
	}
	/// <summary>
	/// fgm and fgn repeat the pair 14155777 and 14155778 from ewu and ewv.
	/// </summary>
	internal static void fgm() {
		asTYPE_WIDE_EXT = 14155777;
	}
	internal static void fgn() {
		asTYPE_SLOPPY = 14155778;
	}
	/// <summary>
	/// fgo through fgu match eww through exc, from -2133458943 up.
	/// </summary>
	internal static void fgo() {
		asEXCEPTION_TYPE = (-2133458943);
	}
	internal static void fgp() {
		asERROR_RESULT = (-2133458942);
	}
	internal static void fgq() {
		asERROR_HEAPLOADER = (-2133458941);
	}
	internal static void fgr() {
		asERROR_KEYWORD = (-2133458940);
	}
	internal static void fgs() {
		asEXCEPTION_LOCK_L = (-2133458939);
	}
	internal static void fgt() {
		asWARN_SUPPORTED_ACCESSOR = (-2133458938);
	}
	internal static void fgu() {
		asEXCEPTION_LOCK = (-2133458937);
	}
	/// <summary>
	/// fgv repeats exd's lone value, -2133262335.
	/// </summary>
	internal static void fgv() {
		asEXCEPTION_BRACKET = (-2133262335);
	}
	/// <summary>
	/// fgw through fho set nineteen values, matching exe through exw in order.
	/// </summary>
	internal static void fgw() {
		asWARN_CONVERSION = (-2133196799);
	}
	internal static void fgx() {
		asEXCEPTION_BAD_PRIVATE_PROP = (-2133196798);
	}
	internal static void fgy() {
		asERROR_STRUCT = (-2133196797);
	}
	internal static void fgz() {
		asERROR_CONST = (-2133196796);
	}
	internal static void fha() {
		asWARN_DEREF = (-2133196795);
	}
	internal static void fhb() {
		asERROR_INHERIT_FUNC = (-2133196794);
	}
	internal static void fhc() {
		asERROR_SETPTR = (-2133196793);
	}
	internal static void fhd() {
		asWARN_FUNCTION_TEMPLING = (-2133196792);
	}
	internal static void fhe() {
		asETOOLS_NOREF = (-2133196791);
	}
	internal static void fhf() {
		asERROR_PROPERTY = (-2133196790);
	}
	internal static void fhg() {
		asETOOLS_NOREGISTER = (-2133196789);
	}
	internal static void fhh() {
		asERROR_NOT_ENUM = (-2133196788);
	}
	internal static void fhi() {
		asERROR_FEATURE = (-2133196787);
	}
	internal static void fhj() {
		asERROR_EXCEPTION = (-2133196786);
	}
	internal static void fhk() {
		asERROR_NONSTATIC = (-2133196785);
	}
	internal static void fhl() {
		asEXCEPTION_BAD_METASTACK = (-2133196784);
	}
	internal static void fhm() {
		asEXCEPTION_BAD_ARRSTACK = (-2133196783);
	}
	internal static void fhn() {
		asETOOLS_ADDREF = (-2133196782);
	}
	internal static void fho() {
		asEXCEPTION_STACKLIKE = (-2133196781);
	}
	/// <summary>
	/// fhp's 14286849 equals exx's value.
	/// </summary>
	internal static void fhp() {
		asTYPE_UINT16SLOT = 14286849;
	}
	/// <summary>
	/// fhq through fib match the twelve-value run from exy through eyj.
	/// </summary>
	internal static void fhq() {
		asERROR_BASE = (-2133131263);
	}
	internal static void fhr() {
		asEXCEPTION_CONS_LEVEL = (-2133131262);
	}
	internal static void fhs() {
		asERROR_EXTERN = (-2133131261);
	}
	internal static void fht() {
		asERROR_TO_VOID = (-2133131260);
	}
	internal static void fhu() {
		asEXCEPTION_OBJTOOLS = (-2133131259);
	}
	internal static void fhv() {
		asERROR_ENUM = (-2133131258);
	}
	internal static void fhw() {
		asEXCEPTION_SYSTEM = (-2133131257);
	}
	internal static void fhx() {
		asEXCEPTION_ASSIGN = (-2133131256);
	}
	internal static void fhy() {
		asERROR_ARBITRARY = (-2133131255);
	}
	internal static void fhz() {
		asERROR_ADD_PROP = (-2133131254);
	}
	internal static void fia() {
		asEXCEPTION_BAD_ARRAY = (-2133131253);
	}
	internal static void fib() {
		asERROR_OVERRIDE = (-2133131252);
	}
	/// <summary>
	/// fic through fie repeat eyk through eym, starting at -2132803583.
	/// </summary>
	internal static void fic() {
		asEXCEPTION_LIST_BASE = (-2132803583);
	}
	internal static void fid() {
		asERROR_PARSE = (-2132803582);
	}
	internal static void fie() {
		asEXCEPTION_VOIDPTR = (-2132803581);
	}
	/// <summary>
	/// fif and fig repeat eyn and eyo. fih through fik then repeat eyp through eys.
	/// </summary>
	internal static void fif() {
		asTYPE_UCHAR16SLOT = 14680065;
	}
	internal static void fig() {
		asTYPE_USTRING = 14680066;
	}
	/// <summary>
	/// This asETOOLS_ field gets a positive value, 14745601, equal to asTYPE_UINT64X.
	/// </summary>
	internal static void fih() {
		asETOOLS_INVALIDE_FOR_STATIC = 14745601;
	}
	internal static void fii() {
		asTYPE_USTRINGX = 14745602;
	}
	internal static void fij() {
		asTYPE_ULONG32 = 14745603;
	}
	internal static void fik() {
		asTYPE_ULONG16 = 14745604;
	}
	/// <summary>
	/// fil through fin repeat eyt through eyv's three negative values.
	/// </summary>
	internal static void fil() {
		asEXCEPTION_SYSTEM_EXT = (-2132738047);
	}
	internal static void fim() {
		asERROR_LARGE_LIST_INT = (-2132738046);
	}
	internal static void fin() {
		asWARN_TYPE_OVERRIDE = (-2132738045);
	}
	/// <summary>
	/// fio through fjb set fourteen values, 14352385 to 14352398, equal to those of eyw through
	/// ezj. This ends the pairing.
	/// </summary>
	internal static void fio() {
		asTYPE_OSPECIAL16 = 14352385;
	}
	internal static void fip() {
		asTYPE_RUPTIVE = 14352386;
	}
	internal static void fiq() {
		asTYPE_EFFICIENT = 14352387;
	}
	internal static void fir() {
		asTYPE_UBOOLX = 14352388;
	}
	internal static void fis() {
		asTYPE_ADHESIVEP = 14352389;
	}
	internal static void fit() {
		asTYPE_LOOSE = 14352390;
	}
	internal static void fiu() {
		asTYPE_OVALCONSTP = 14352391;
	}
	internal static void fiv() {
		asTYPE_LONG16 = 14352392;
	}
	internal static void fiw() {
		asTYPE_VOIDP = 14352393;
	}
	internal static void fix() {
		asTYPE_NRA = 14352394;
	}
	internal static void fiy() {
		asTYPE_WARN_CONVERSION_ERRORX = 14352395;
	}
	internal static void fiz() {
		asTYPE_MONTEREY = 14352396;
	}
	internal static void fja() {
		asTYPE_OSSPECIAL32 = 14352397;
	}
	internal static void fjb() {
		asTYPE_NARROWVEC = 14352398;
	}
	/// <summary>
	/// The VAL_ setters assign small ints, and several share a value. Both VAL_MBLANK and
	/// VAL_LBLANK become 2.
	/// </summary>
	internal static void fjc() {
		VAL_CHAR = 34;
	}
	internal static void fjd() {
		VAL_WINT = 18;
	}
	internal static void fje() {
		VAL_MBLANK = 2;
	}
	internal static void fjf() {
		VAL_SCOPY = 6;
	}
	internal static void fjg() {
		VAL_LBLANK = 2;
	}
	internal static void fjh() {
		VAL_NBAGGER = 62;
	}
	/// <summary>
	/// Zero is assigned here and to VAL_ERROR, VAL_FLOATAT, VAL_TB, VAL_TA, VAL_RTD, VAL_OTH,
	/// VAL_BELT and VAL_EXITS. All of them match the default, so an unset field reads the same as a
	/// set one.
	/// </summary>
	internal static void fji() {
		VAL_ZERO = 0;
	}
	/// <summary>
	/// VAL_SERVICE gets 999, the largest positive VAL_ int set in this file.
	/// </summary>
	internal static void fjj() {
		VAL_SERVICE = 999;
	}
	internal static void fjk() {
		VAL_CBLANK = 1;
	}
	internal static void fjl() {
		VAL_RE = 50;
	}
	/// <summary>
	/// 0.1 has no exact binary double form. Adding VAL_RONE three times gives 0.30000000000000004,
	/// and that compares unequal to 0.3, so exact equality tests on sums of it can fail.
	/// </summary>
	internal static void fjm() {
		VAL_RONE = 0.1;
	}
	internal static void fjn() {
		VAL_ERROR = 0;
	}
	/// <summary>
	/// VAL_NODE and VAL_FLOATED are both set to 40.
	/// </summary>
	internal static void fjo() {
		VAL_NODE = 40;
	}
	internal static void fjp() {
		VAL_FLOATAT = 0;
	}
	internal static void fjq() {
		VAL_FLOATED = 40;
	}
	internal static void fjr() {
		VAL_CYCP = 5;
	}
	internal static void fjs() {
		VAL_YES = 100;
	}
	internal static void fjt() {
		VAL_NEXT = 1;
	}
	internal static void fju() {
		VAL_FIVE = 10;
	}
	/// <summary>
	/// The setters from here on come in adjacent pairs with paired values: -100 and 100, -50 and
	/// 50, 0 and 100, 0 and 50, -10 and 10. The pairs are VAL_NBLANK/VAL_LIVE, VAL_OPENS/VAL_GONE,
	/// VAL_SNIPR/VAL_ED, VAL_SUND/VAL_CIVIL, VAL_TB/VAL_END, VAL_TA/VAL_CLOSE, VAL_RTD/VAL_OPEN,
	/// VAL_OTH/VAL_ON, VAL_BRB/VAL_OFF and VAL_STAR/VAL_STOP.
	/// </summary>
	internal static void fjv() {
		VAL_NBLANK = -100;
	}
	internal static void fjw() {
		VAL_LIVE = 100;
	}
	internal static void fjx() {
		VAL_OPENS = -100;
	}
	internal static void fjy() {
		VAL_GONE = 100;
	}
	internal static void fjz() {
		VAL_SNIPR = -50;
	}
	internal static void fka() {
		VAL_ED = 50;
	}
	internal static void fkb() {
		VAL_SUND = -50;
	}
	internal static void fkc() {
		VAL_CIVIL = 50;
	}
	internal static void fkd() {
		VAL_TB = 0;
	}
	internal static void fke() {
		VAL_END = 100;
	}
	internal static void fkf() {
		VAL_TA = 0;
	}
	internal static void fkg() {
		VAL_CLOSE = 100;
	}
	internal static void fkh() {
		VAL_RTD = 0;
	}
	internal static void fki() {
		VAL_OPEN = 100;
	}
	internal static void fkj() {
		VAL_OTH = 0;
	}
	internal static void fkk() {
		VAL_ON = 50;
	}
	/// <summary>
	/// VAL_BRB gets -10 and fkm gives VAL_OFF 10, the same magnitude as VAL_FIVE and VAL_ONE.
	/// </summary>
	internal static void fkl() {
		VAL_BRB = -10;
	}
	internal static void fkm() {
		VAL_OFF = 10;
	}
	internal static void fkn() {
		VAL_STAR = -100;
	}
	internal static void fko() {
		VAL_STOP = 100;
	}
	internal static void fkp() {
		VAL_BELT = 0;
	}
	internal static void fkq() {
		VAL_FAR = 5;
	}
	/// <summary>
	/// VAL_ONE gets 10, not 1, and VAL_FIVE also gets 10. VAL_NEXT and VAL_CBLANK are the fields
	/// set to 1.
	/// </summary>
	internal static void fkr() {
		VAL_ONE = 10;
	}
	/// <summary>
	/// -4711 is the lowest value any VAL_ int gets in this file, well below the -100 used
	/// elsewhere.
	/// </summary>
	internal static void fks() {
		VAL_BAY = -4711;
	}
	/// <summary>
	/// fkt through fmc assign bits 0 through 35 in order, each a value twice the one before. OR-ing
	/// all thirty-six gives 68719476735, which is 2 to the 36th minus one.
	/// </summary>
	internal static void fkt() {
		BIT_CUSTOM = 1ul;
	}
	internal static void fku() {
		BIT_ONLY = 2ul;
	}
	internal static void fkv() {
		BIT_UNTIL = 4ul;
	}
	internal static void fkw() {
		BIT_MORE = 8ul;
	}
	internal static void fkx() {
		BIT_ADD = 16ul;
	}
	internal static void fky() {
		BIT_COOL = 32ul;
	}
	internal static void fkz() {
		BIT_ORDER = 64ul;
	}
	internal static void fla() {
		BIT_PRESET = 128ul;
	}
	internal static void flb() {
		BIT_SEND = 256ul;
	}
	internal static void flc() {
		BIT_CYCLE = 512ul;
	}
	internal static void fld() {
		BIT_NINE = 1024ul;
	}
	internal static void fle() {
		BIT_ADDED = 2048ul;
	}
	internal static void flf() {
		BIT_DEVIATOR = 4096ul;
	}
	internal static void flg() {
		BIT_ERROR = 8192ul;
	}
	internal static void flh() {
		BIT_TYPE = 16384ul;
	}
	internal static void fli() {
		BIT_ALTERED = 32768ul;
	}
	/// <summary>
	/// BIT_IMMEDIATE gets 65536, the same number fme gives the uint END_OTHER.
	/// </summary>
	internal static void flj() {
		BIT_IMMEDIATE = 65536ul;
	}
	internal static void flk() {
		BIT_REPEAT = 131072ul;
	}
	internal static void fll() {
		BIT_ROOM = 262144ul;
	}
	internal static void flm() {
		BIT_ADJUSTED = 524288ul;
	}
	internal static void fln() {
		BIT_BLANK = 1048576ul;
	}
	internal static void flo() {
		BIT_AUTO = 2097152ul;
	}
	internal static void flp() {
		BIT_PROGRESS = 4194304ul;
	}
	internal static void flq() {
		BIT_PARAM = 8388608ul;
	}
	internal static void flr() {
		BIT_RANGE = 16777216ul;
	}
	internal static void fls() {
		BIT_CLOSE = 33554432ul;
	}
	internal static void flt() {
		BIT_SLAVE = 67108864ul;
	}
	internal static void flu() {
		BIT_CACHE = 134217728ul;
	}
	internal static void flv() {
		BIT_HIDDEN = 268435456ul;
	}
	internal static void flw() {
		BIT_CLOCK = 536870912ul;
	}
	internal static void flx() {
		BIT_HALF = 1073741824ul;
	}
	/// <summary>
	/// 2147483648 is one more than int.MaxValue. Casting BIT_SPEED to int in unchecked code gives
	/// int.MinValue, although the value fits in uint.
	/// </summary>
	internal static void fly() {
		BIT_SPEED = 2147483648ul;
	}
	/// <summary>
	/// 4294967296 is the first flag past the uint range. This bit and the three above it are lost
	/// in any narrowing to 32 bits.
	/// </summary>
	internal static void flz() {
		BIT_DELTA = 4294967296ul;
	}
	internal static void fma() {
		BIT_OPENS = 8589934592ul;
	}
	internal static void fmb() {
		BIT_NORMAL = 17179869184ul;
	}
	/// <summary>
	/// 34359738368 is bit 35, the highest flag here. Bits 36 to 63 of the ulong are assigned to no
	/// field in this file.
	/// </summary>
	internal static void fmc() {
		BIT_EDITED = 34359738368ul;
	}
	internal static void fmd() {
		END_ALL = 0u;
	}
	internal static void fme() {
		END_OTHER = 65536u;
	}
	/// <summary>
	/// This gives the value fmg reads, so fmf has to run before fmg.
	/// </summary>
	internal static void fmf() {
		VAL_RINF = double.PositiveInfinity;
	}
	/// <summary>
	/// The sign is flipped on whatever VAL_RINF holds at the time of the call. After fmf, the
	/// result is negative infinity. If fmg runs first, VAL_RINF is still 0.0, so VAL_NINF becomes
	/// -0.0. That value equals 0.0 under ==, but 1 divided by it is negative infinity, and a later
	/// fmf call does not update VAL_NINF.
	/// </summary>
	internal static void fmg() {
		VAL_NINF = -VAL_RINF;
	}
	/// <summary>
	/// The body is empty, so a call returns at once and dereferences neither pointer. A null
	/// argument is not touched.
	/// </summary>
	internal static unsafe void delete(void* A_0, void* A_1) {
	}
	/// <summary>
	/// CleanupLogicError, CleanupLengthError and CleanupOutOfRange all route into this method. Its
	/// body is empty, so their calls return without reading the pointer.
	/// </summary>
	internal static unsafe void __cleanup_std_exceptionptr(std.exception* A_0) {
	}
	/// <summary>
	/// ConstructAp passes fixed arguments, true and 0. The body does nothing with them or with the
	/// pointer.
	/// </summary>
	internal static unsafe void __ctor_std_ap(std.ap* A_0, bool A_1, int A_2) {
	}
	/// <summary>
	/// fmq and fmr take no arguments and assign no field.
	/// </summary>
	internal static void fmq() {
	}
	internal static void fmr() {
	}
	/// <summary>
	/// The C# pointer cast keeps the address as it is and does no type check, so the same pointer
	/// value reaches the shared cleanup method. There is no null check on the way.
	/// </summary>
	internal static unsafe void CleanupLogicError(std.logic_error* e) {
		__cleanup_std_exceptionptr((std.exception*)e);
	}
	/// <summary>
	/// Same forwarding as CleanupLogicError; only the declared pointer type of the parameter
	/// differs.
	/// </summary>
	internal static unsafe void CleanupLengthError(std.length_error* e) {
		__cleanup_std_exceptionptr((std.exception*)e);
	}
	/// <summary>
	/// Same forwarding again, for std.out_of_range pointers. The three Cleanup methods end in the
	/// same call.
	/// </summary>
	internal static unsafe void CleanupOutOfRange(std.out_of_range* e) {
		__cleanup_std_exceptionptr((std.exception*)e);
	}
	/// <summary>
	/// VAL_EXITS gets 0, which equals its default, so whether fnt has run cannot be seen from the
	/// field.
	/// </summary>
	internal static void fnt() {
		VAL_EXITS = 0;
	}
	/// <summary>
	/// The bool and int arguments are fixed at true and 0, so callers of ConstructAp cannot choose
	/// them. Only the pointer comes from the caller, unchanged.
	/// </summary>
	internal static unsafe void ConstructAp(std.ap* e) {
		__ctor_std_ap(e, true, 0);
	}
}
