/*
 *  StandInSettings.cpp
 *
 *  Part of the plain stand-in for the host's backend library (see IxnetecCenterLibrary.cpp); not
 *  part of the product. The rules of application settings and workflows, on-screen shortcuts, pen setting groups, settings and backups, the first-time experience, profile and content pages.
 */

#include "StandIn.h"

namespace standin
{
    void SettingsConnect(CStandIn& lib_I)
    {
    }

    void SettingsRequest(CStandIn& lib_I, const CRequest& req_I)
    {
    }
}
