/*
 *  StandInDisplay.cpp
 *
 *  Part of the plain stand-in for the host's backend library (see IxnetecCenterLibrary.cpp); not
 *  part of the product. The rules of touch and gestures, mapping and the display pages.
 */

#include "StandIn.h"

namespace standin
{
    void DisplayConnect(CStandIn& lib_I)
    {
    }

    void DisplayRequest(CStandIn& lib_I, const CRequest& req_I)
    {
    }
}
