#!/usr/bin/env bash
# Stand-in for the installer. Mono keeps HKEY_LOCAL_MACHINE in files under /etc/mono/registry
# (key names in lower case): this writes the values the tray reads, and registers the built service
# with an ImagePath that the stand-in service manager (stubs/ServiceController.cs) runs.
# Usage: bash stubs/install-service.sh [service URL, default http://127.0.0.1:5080]
set -e
root=$(cd "$(dirname "$0")/.." && pwd)
url=${1:-http://127.0.0.1:5080}
api=$root/Evdetor.OpcDAUABridge.Api
registry=/etc/mono/registry/LocalMachine

# write_values FOLDER NAME=VALUE...: the key's string values, in Mono's values.xml format.
write_values() {
    local folder=$1
    shift
    mkdir -p "$folder"
    {
        echo "<values>"
        for pair in "$@"; do
            printf '<value name="%s" type="string">%s</value>\n' "${pair%%=*}" "${pair#*=}"
        done
        echo "</values>"
    } > "$folder/values.xml"
}

write_values "$registry/software/evdetor/opcdauabridge" \
    ServiceName=opcdauabridge ServiceUrl="$url" UaServer=localhost UaPort=4840 InstalledVersion=1.0.0
# --contentRoot lets the service find its appsettings.json and the page's node_modules.
write_values "$registry/system/currentcontrolset/services/opcdauabridge" \
    ImagePath="$(command -v dotnet) $api/bin/Debug/net10.0/Evdetor.OpcDAUABridge.Api.dll --urls $url --contentRoot $api"
