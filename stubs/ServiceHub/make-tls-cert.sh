#!/bin/sh
# Stand-in for the TLS certificates of the servers outside the program: makes a local test CA and
# a server certificate for localhost signed by it, for the stand-ins of stubs/ServiceHub and
# stubs/TicketServer, and adds the CA to the current user's Mono trust store, so that the program
# (which sets no certificate validation callback) trusts the stand-ins under Mono.
#
#   make-tls-cert.sh [folder]      (default: stubs/ServiceHub/tls, beside this script)
#
# Writes <folder>/ca.crt, <folder>/localhost.pfx (no password) and <folder>/localhost.crt. Run
# again, it makes a new CA and adds it too. To take a CA out of the trust store again, delete its
# files from ~/.config/.mono/certs/Trust and ~/.config/.mono/new-certs/Trust.
set -e
folder=${1:-$(dirname "$0")/tls}
mkdir -p "$folder"
cd "$folder"
openssl req -x509 -newkey rsa:2048 -nodes -days 365 -subj "/CN=ZalleDor Stand-in Test CA" \
    -addext "basicConstraints=critical,CA:TRUE" -addext "keyUsage=critical,keyCertSign,cRLSign" \
    -keyout ca.key -out ca.crt 2>/dev/null
openssl req -newkey rsa:2048 -nodes -subj "/CN=localhost" -keyout localhost.key -out localhost.csr 2>/dev/null
printf 'subjectAltName=DNS:localhost\nextendedKeyUsage=serverAuth\nbasicConstraints=CA:FALSE\n' > ext.cnf
openssl x509 -req -in localhost.csr -CA ca.crt -CAkey ca.key -CAcreateserial -days 365 \
    -extfile ext.cnf -out localhost.crt 2>/dev/null
openssl pkcs12 -export -in localhost.crt -inkey localhost.key -certfile ca.crt -passout pass: \
    -out localhost.pfx
rm -f localhost.csr ext.cnf ca.srl
cert-sync --user ca.crt
ls "$PWD"/localhost.pfx
