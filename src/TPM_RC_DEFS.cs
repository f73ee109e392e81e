/// <summary>
/// Lists status codes: TPM_RC_OK is zero, and each later member counts up by one.
/// </summary>
enum TPM_RC_DEFS
{
    TPM_RC_OK = 0,
    TPM_RC_FAILED,
    TPM_RC_MISSING_PASSWORD,
    TPM_RC_NO_TPM_OWNER,
    TPM_RC_KEY_FAILURE,
    TPM_RC_MISSING_DLL,
    TPM_RC_MISSING_DRIVER,
    TPM_RC_AUTH_ERROR,
    TPM_RC_MISSING_FILE,
    TPM_RC_PARAM_ERR,
    TPM_RC_ERR_HAVE_OWNER
};
