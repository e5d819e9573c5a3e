/*
 * Stand-in for the native ViKey library of the USB licence key. No key is ever attached here:
 * VikeyFind succeeds and counts none, and every call on a key reports that it is not there, so
 * the dongle checks stay in force.
 */
#define VIKEY_NOT_FOUND 1u

unsigned int VikeyFind(unsigned int *pdwCount)
{
    *pdwCount = 0;
    return 0;
}

unsigned int VikeyUserLogin(unsigned short index, const unsigned char *pUserPassword)
{
    return VIKEY_NOT_FOUND;
}

unsigned int Vikey3DesEncrypt(unsigned short index, unsigned short length, const unsigned char *source, unsigned char *result)
{
    return VIKEY_NOT_FOUND;
}

unsigned int VikeyGetHID(unsigned short index, unsigned int *pdwHid)
{
    return VIKEY_NOT_FOUND;
}
