/*
 *  StandInFunctions.cpp
 *
 *  Part of the plain stand-in for the host's backend library (see IxnetecCenterLibrary.cpp); not
 *  part of the product. The rules of functions (the action sidebar's choices and their dialogs), the ExpressKeys, ExpressKey Remote and dial pages.
 */

#include "StandIn.h"

namespace standin
{
    void FunctionsConnect(CStandIn& lib_I)
    {
    }

    void FunctionsRequest(CStandIn& lib_I, const CRequest& req_I)
    {
    }
}
